using System;
using System.Windows.Forms;

namespace Oblavel.AllaVio.Controls
{
  /// <summary>
  /// A group box that folds up to its caption (hiding what it holds) and unfolds to its UnfoldedHeight,
  /// by code or by a click on its caption.
  /// </summary>
  public class FoldedGroupBox : GroupBox
  {
    // the height of the caption alone, as the designer sizes a folded box
    private const int FoldedHeight = 20;
    private bool _folded;
    private int _unfoldedHeight;

    public bool Folded
    {
      get { return this._folded; }
      set
      {
        if( this._folded == value )
          return;
        this._folded = value;
        foreach( Control control in this.Controls )
          control.Visible = !value;
        this.Height = value ? FoldedHeight : this._unfoldedHeight;
      }
    }

    public int UnfoldedHeight
    {
      get { return this._unfoldedHeight; }
      set
      {
        this._unfoldedHeight = value;
        if( !this._folded )
          this.Height = value;
      }
    }

    protected override void OnMouseClick( MouseEventArgs e )
    {
      base.OnMouseClick( e );
      if( e.Y < FoldedHeight )
        this.Folded = !this.Folded;
    }
  }
}
