namespace Oblavel.AllaVio.MarkupModel
{
	/// <summary>
	/// Defines a method that is called when an IMarkupItem is attached to a model
	/// </summary>
	public delegate void AttachedToModelHandler(object sender, AttachedToModelArgs args);
}
