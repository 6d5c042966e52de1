/*
 * Defines one level of a numbered or bulleted list: start number, numbering type, alignment,
 * number text template, trailing text, and paragraph and character formatting. Render fills the
 * template's number placeholders from a NumberInstance and looks up each referenced level's
 * numbering type through the parent ListDefinition, so Parent must be set before rendering.
 * Setting FollowedBy keeps PostText in step, and the formatting setters copy into the level's own
 * Properties objects rather than keeping the caller's. Equals and GetHashCode compare content, not
 * identity.
 */
namespace Oblavel.TextLayout
{
    using System;
    using System.Text;

    /// <summary>
    /// Specifies a definition of a single level of a list
    /// </summary>
    public sealed class ListLevelDefinition : IListLevelDefinition
    {
        ParagraphAlignment _alignment;
        int _startNumber;
        NumberType _numberingType;
        Properties _paragraph;
        Properties _character;
        NumberText _numberText;
        string _postText;
        ListDefinition _parent;

        int _level;  // Only captures the 0 based level inside the parent
        FollowedBy _followedBy;

        public ListLevelDefinition(int level)
        {
            // Accepts only levels 0 through 9; any other value throws before a field is set.
            if (level < 0 || level > 9)
            {
                throw new ArgumentOutOfRangeException("level");
            }
            _level = level;
            _startNumber = 1;
            _numberText = NumberText.GetDefault(level);
            // _followedBy starts as Nothing so that assigning TabCharacter through the property
            // counts as a change and the setter runs, leaving PostText as a tab.
            _followedBy = FollowedBy.Nothing;

            // also call setter to set post text;
            this.FollowedBy = FollowedBy.TabCharacter;

            _paragraph = new Properties();
            _character = new Properties();

        }

        public override bool Equals(object obj)
        {
            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            // Accepts any IListLevelDefinition implementation and compares alignment, start
            // number, numbering type, number text, post text and both formattings; the level
            // number and FollowedBy are not compared.
            IListLevelDefinition other = obj as IListLevelDefinition;
            if (other == null)
            {
                return false;
            }

            if (_alignment != other.Alignment ||
                _startNumber != other.StartNumber ||
                _numberingType != other.NumberingType ||
                !_numberText.Equals(other.Text) ||
                _postText != other.PostText)
            {
                return false;
            }

            if (!this.ParagraphFormatting.Equals(other.ParagraphFormatting) ||
                !this.CharacterFormatting.Equals(other.CharacterFormatting))
            {
                return false;
            }

            return true;
        }

        public override int GetHashCode()
        {
            // XOR of the same fields Equals compares, so equal definitions hash alike provided
            // NumberText and Properties hash consistently with their own Equals.
            return _alignment.GetHashCode() ^
                   _startNumber.GetHashCode() ^
                   _numberingType.GetHashCode() ^
                   _numberText.GetHashCode() ^
                   _postText.GetHashCode() ^
                   _character.GetHashCode() ^
                   _paragraph.GetHashCode();
        }

        #region IListLevelDefinition implementation
        public int StartNumber
        {
            get { return _startNumber; }
            set { _startNumber = value; }
        }

        public NumberType NumberingType
        {
            get { return _numberingType; }
            set { _numberingType = value; }
        }

        public bool Bulleted
        {
            get { return _numberingType == NumberType.Bullet; }
        }

        public ParagraphAlignment Alignment
        {
            get { return _alignment; }
            set { _alignment = value; }
        }

        public string Render(NumberInstance number)
        {
            if (number == null)
            {
                throw new System.ArgumentNullException("number");
            }

            // Only an instance whose ListLevel matches this level may be rendered here, because
            // the template belongs to this level.
            if (number.ListLevel != _level)
            {
                throw new InvalidOperationException("Cannot render this nunber as it is for another level");
            }

            StringBuilder sb = new StringBuilder(this.Text.Text);
            // Placeholders are replaced from last to first, so each earlier CharIndex stays valid
            // after longer or shorter strings are spliced in. For a template "X.Y" with
            // placeholders at 0 and 2, where the values render as "3" and "12", index 2 becomes
            // "12" first and index 0 becomes "3" next, giving "3.12".
            for (int i = this.Text.NumberLocations.Length - 1; i >= 0; i--)
            {
                NumberLocation location = this.Text.NumberLocations[i];
                // Each placeholder names the level whose counter it shows, so one template can
                // print the counters of outer levels too; number.Numbers needs an entry for every
                // level referenced.
                int numberValue = number.Numbers[location.LevelNumber];
                // Uses the referenced level's numbering type, not this level's; _parent stays null
                // until Parent is set.
                IListLevelDefinition level = _parent.LevelDefinitions[location.LevelNumber];
                string numberString = NumberRenderer.GetRepresentation(numberValue, level.NumberingType);

                sb.Remove(location.CharIndex, 1);                            
                sb.Insert(location.CharIndex, numberString);
            }

            // PostText, which is a tab, a space or nothing according to FollowedBy, goes after the
            // number.
            sb.Append(_postText);
            return sb.ToString();
        }

        public IProperties ParagraphFormatting
        {
            get
            {
                return _paragraph;
            }
            set
            {
                // Assigning the same object is skipped, because clearing _paragraph first would
                // also empty the source; otherwise the contents are copied so the level never
                // shares the caller's Properties, and null just clears.
                if (!object.ReferenceEquals(_paragraph, value))
                {
                    _paragraph.Clear();
                    if (value != null)
                    {
                        _paragraph.Copy(value);
                    }
                }
            }
        }

        public IProperties CharacterFormatting
        {
            get
            {
                return _character;
            }
            set
            {
                // Same copy-in rule as ParagraphFormatting: same object skipped, contents copied,
                // null clears.
                if (!object.ReferenceEquals(_character, value))
                {
                    _character.Clear();
                    if (value != null)
                    {
                        _character.Copy(value);
                    }
                }

            }
        }

        public NumberText Text
        {
            get
            {
                return _numberText;
            }

            set
            {
                // Null is rejected, so Render and Equals can use the text without a null check.
                if (value == null)
                {
                    throw new ArgumentNullException("Text");
                }
                _numberText = value;
            }
        }

        public string PostText
        {
            get { return _postText; }
        }

        public FollowedBy FollowedBy
        {
            get
            {
                return _followedBy;
            }

            set
            {
                // PostText is rewritten only when the value changes; assigning the current value
                // again leaves it untouched.
                if (value != _followedBy)
                {
                    _followedBy = value;

                    switch (value)
                    {
                        case FollowedBy.TabCharacter:
                            _postText = "\t";
                            break;

                        case FollowedBy.Space:
                            _postText = " ";
                            break;

                        case FollowedBy.Nothing:
                        // Unrecognised values fall back to no trailing text.
                        default:
                            _postText = string.Empty;
                            break;
                    }
                }
            }
        }
        #endregion

        #region ICloneable
        public ListLevelDefinition Clone()
        {
            // All of the constructor's defaults are overwritten below, and new Properties are
            // filled so the copy's formatting is independent of this one. Parent is not copied, so
            // a clone needs a Parent before Render.
            ListLevelDefinition copy = new ListLevelDefinition(_level);
            copy._alignment = _alignment;
            copy._startNumber = _startNumber;
            copy._numberingType = _numberingType;
            copy._numberText = _numberText; // Immutable
            copy._postText = _postText;
            copy._followedBy = _followedBy;
            copy._paragraph = new Properties();
            copy._paragraph.Copy(_paragraph);
            copy._character = new Properties();
            copy._character.Copy(_character);

            return copy;
        }
        #endregion

        public ListDefinition Parent
        {
            get { return _parent; }
            set { _parent = value; }
        }
    }
}
