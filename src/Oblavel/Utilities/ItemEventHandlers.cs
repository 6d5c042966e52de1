namespace Oblavel.Utilities
{
    public delegate void ItemAddedEventHandler(object sender, ItemAddedEventArgs e);

    public delegate void ItemInsertedEventHandler(object sender, ItemInsertedEventArgs e);

    public delegate void ItemRemovedEventHandler(object sender, ItemRemovedEventArgs e);

    public delegate void ItemSetEventHandler(object sender, ItemSetEventArgs e);
}
