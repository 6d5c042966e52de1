/*
 * Names standard paper and envelope sizes as static PageSize values, each holding a name, a width
 * and a height: inches for Letter, Legal and Executive, and millimeters for the rest. PageSize is
 * a struct with public mutable fields, so copies taken from these static values can be changed
 * without affecting the originals.
 */
namespace Oblavel.TextLayout
{
    public class PageSizes
    {
        public PageSizes() { }

        public static readonly PageSize Letter = new PageSize("Letter", 8.5f, 11f, MeasurementUnit.Inch);
        public static readonly PageSize Legal = new PageSize("Legal", 8.5f, 14f, MeasurementUnit.Inch);
        public static readonly PageSize Executive = new PageSize("Executive", 7.25f, 10.5f, MeasurementUnit.Inch);
        public static readonly PageSize A3 = new PageSize("A3", 297f, 420f, MeasurementUnit.Millimeter);
        public static readonly PageSize A4 = new PageSize("A4", 210f, 297f, MeasurementUnit.Millimeter);
        public static readonly PageSize A5 = new PageSize("A5", 148f, 210f, MeasurementUnit.Millimeter);
        public static readonly PageSize A6 = new PageSize("A6", 105f, 148f, MeasurementUnit.Millimeter);
        public static readonly PageSize Envelope_10 = new PageSize("Envelope #10", 104.8f, 241.3f, MeasurementUnit.Millimeter);
        public static readonly PageSize Envelope_C5 = new PageSize("Envelope C5", 162f, 229f, MeasurementUnit.Millimeter);
        public static readonly PageSize Envelope_DL = new PageSize("Envelope DL", 110f, 220f, MeasurementUnit.Millimeter);
        public static readonly PageSize Envelope_Monarch = new PageSize("Envelope Monarch", 98.4f, 190.5f, MeasurementUnit.Millimeter);
    }

    public struct PageSize
    {
        #region Publics

        public string Name;
        public UnitValue Width;
        public UnitValue Height;

        #endregion


        #region Constructors

        /// <summary>
        /// Width and height are kept as given, so each may carry its own unit.
        /// </summary>
        public PageSize(string name, UnitValue width, UnitValue height)
        { 
            this.Name = name;
            this.Width = width; 
            this.Height = height; 
        }

        /// <summary>
        /// Both dimensions share the single unit passed in.
        /// </summary>
        public PageSize(string name, float width, float height, MeasurementUnit unit)
        {
            this.Name = name;
            this.Width = new UnitValue(width, unit);
            this.Height = new UnitValue(height, unit);
        }

        #endregion
    }
}
