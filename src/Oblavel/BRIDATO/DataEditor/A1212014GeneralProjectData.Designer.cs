namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Description of A1212014GeneralProjectData.
    /// </summary>
    public partial class A1212014GeneralProjectData
    {
        #region Fields

        private System.ComponentModel.IContainer components = null;

        #endregion //Fields

        #region Clear Up

        /// <summary>
        /// Disposes resources used by the control.
        /// </summary>
        /// <param name="disposing">true to dispose managed resources, false to dispose unmanaged resources.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing ) 
            {
                if( components != null )
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #endregion //Clear Up
        
        #region Designer generated code
        
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code
        /// editor. The Forms designer might not be able to load
        /// this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // A1212014GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Name = "A1212014GeneralProjectData";
            this.Size = new System.Drawing.Size( 463, 2353 );
            this.ResumeLayout( false );

        }

        #endregion //Designer generated code

    }
    //End of the partial class A1212014GeneralProjectData
}
