namespace Oblavel.BRIDATO.DataEditor
{
  partial class B1712013GeneralProjectData
  {
    #region Component Designer generated code

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) 
		{
			if( disposing && (components != null) )
			{
        components.Dispose();
      }
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      // 
      // B1712013GeneralProjectData
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Name = "B1712013GeneralProjectData";
      this.Size = new System.Drawing.Size(463, 2353);
      this.ResumeLayout(false);

    }
    #endregion
    #endregion
    
    event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDateTimePicker {
      add {
        base.ShowDateTimePicker += value;
      }
      remove {
        base.ShowDateTimePicker -= value;
      }
    }
    
    event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> Oblavel.BRIDATO.DataEditor.IGeneralProjectData.ShowDatePartTimePicker {
      add {
        base.ShowDatePartTimePicker += value;
      }
      remove {
        base.ShowDatePartTimePicker -= value;
      }
    }
    }
}
