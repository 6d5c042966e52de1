/*
 * MarkupFragmentEditor gathers the settings for a fill-in region, and ToAttribute turns them into
 * a MarkupFragment, whose properties are read-only. MarkupFragment's constructor is internal, so
 * outside this assembly fragments come only from ToAttribute or the shared Default.
 */
using System;

namespace Oblavel.AllaVio
{
    public class MarkupFragmentEditor
    {
        private bool _autoText;
        private object _validationRegion;
        private string _toolTip;
        private FillableTypes _type;

        /// <summary>
        /// Leaves the type at the enum's zero value and the tooltip and validation region null.
        /// </summary>
        public MarkupFragmentEditor(bool autoText)
        {
            _autoText = autoText;
        }

        public MarkupFragmentEditor(bool autoText, FillableTypes type, string toolTipTitle, object validationRegion)
        {
            _autoText = autoText;
            _type = type;
            _toolTip = toolTipTitle;
            _validationRegion = validationRegion;
        }

        public bool AutoText
        {
            get { return _autoText; }
        }

        public string ToolTip
        {
            get { return _toolTip; }
        }

        public object ValidationRegion
        {
            get { return _validationRegion; }
        }

        public FillableTypes Type
        {
            get { return _type; }
        }

        public MarkupFragment ToAttribute()
        {
            // The fragment constructor takes the validation region before the tooltip, the reverse
            // of the editor's constructor, so the arguments are reordered here.
            return new MarkupFragment(_autoText, _type, _validationRegion, _toolTip);
        }
    }

    public class MarkupFragment
    {
        /// <summary>
        /// Not auto text, type None, no validation region and no tooltip; the fragment has no
        /// setters, so this one instance can be shared by every caller.
        /// </summary>
        public static MarkupFragment Default = new MarkupFragment(false, FillableTypes.None, null, null);

        private bool _autoText;//Is an entire section considered AutoText?
        private FillableTypes _regionType;//Is this Fragment inside a Clause, Clause Header, Subclause?
        private object _validationRegion;//Which ValidationRegion If any is this Fragment a part of?
        private string _tooltipTitle;//What should be the title of the Region when hovering?

        /// <summary>
        /// Same text as Constants.AllaVioMarkupFragment.
        /// </summary>
        public static readonly string AttributeName = "AllaVioMarkupFragment";

        internal MarkupFragment(bool autoText, FillableTypes regionType, object validationRegion, string tooltipTitle)//Only Editor can create
        {
            _autoText = autoText;
            _regionType = regionType;
            _validationRegion = validationRegion;
            _tooltipTitle = tooltipTitle;
        }

        public bool AutoText
        {
            get { return _autoText; }
        }

        public FillableTypes RegionType
        {
            get { return _regionType; }
        }

        public object ValidationRegion
        {
            get { return _validationRegion; }
        }

        public string TooltipTitle
        {
            get { return _tooltipTitle; }
        }
    }
}
