/*
 * Holds ruler settings for a page: scale, zoom, division spacing and an ordered gap list whose
 * first and last entries serve as the two margins. MarginA maps to the first gap's midpoint, while
 * MarginB is mirrored against PageSize in the last gap, so PageSize should be set before MarginB.
 * The horizontal subclass adds indents and tab stops.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.TextLayout.Forms
{
    public class RulerData
    {
        public Page Page = default(Page);
        public float PageSize;
        public string Scale = "cm";
        public float ZoomFactor = 1;
        public float DivisionInterval = 72.0F / 2;
        public int DivisionsPerMarker = 72;
        private int _selectedGapIndex = 0;

        public int SelectedGapIndex
        {
            get { return _selectedGapIndex; }
        }

        List<Gap> _gapList = new List<Gap>();

        internal void Assert()
        {
            Assert(SelectedGapIndex);
        }
        private void Assert(int value)
        {
            if ((value + 1) >= GapList.Count)
            {
                throw new RulerException(String.Format("Requested gap index = {0}; Gap count = {1}", value, _gapList.Count));
            }
        }

        public IList<Gap> GapList
        {
            get { return _gapList; }
        }

        public float MarginA
        {
            get
            {
                if (_gapList.Count < 2) throw new InvalidOperationException("Margins not set up");
                return _gapList[0].MidPoint;
            }
            set
            {
                if (_gapList.Count < 1)
                {
                    // On an empty list a gap 2 units wide is centred on the margin; value 72 gives
                    // a gap from 71 to 73.
                    _gapList.Insert(0, new Gap(value - 1f, value + 1f, false, true));
                }
                else
                    _gapList[0].MidPoint = value;
            }
        }

        public float MarginB
        {
            get
            {
                if (_gapList.Count < 2) throw new InvalidOperationException("Margins not set up");
                float size = PageSize;
                return size - _gapList[_gapList.Count - 1].MidPoint;
            }
            set
            {
                // Turns the margin into a position from the page start: PageSize 600 and margin 72
                // store a midpoint at 528.
                value = PageSize - value;
                // With fewer than two gaps a new gap is appended instead of updating gap 0, so
                // setting MarginA first keeps it as the first entry.
                if (_gapList.Count < 2)
                {
                    _gapList.Add(new Gap(value - 1f, value + 1f, false, true));
                }
                else
                    _gapList[_gapList.Count - 1].MidPoint = value;
            }
        }
    }

    public class HorizontalRulerData : RulerData
    {
        public float FirstLineIndent;

        public float LeftIndent;
        public float RightIndent;

        public Boolean IndentsCommonToAll = false;

        
        public List<TabStopForm> TabList = new List<TabStopForm>();
    }
}
