/*
 * Defines typed formatting values for text ranges and the rules for combining the values of
 * several ranges. Each value carries a ValueMultiplicity. Attribute<T>.Merge keeps a shared value
 * and otherwise returns a copy marked Multiple, which stays Multiple through later merges. Tab
 * stop and bar tab lists merge position by position instead: a position stays ApplyToAll only when
 * both sides carry it as ApplyToAll. Most nested classes are thin typed wrappers that add
 * constructors, Default factories, implicit conversions from the raw value, and a CreateNew that
 * rebuilds the same concrete type with another multiplicity.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Collections;


namespace Oblavel.TextLayout
{
    
	/// <summary>
	/// Represents a typed attribute with value that can determine formatting of a range of text.
	/// </summary>
	public abstract class FormattingAttribute 
	{
		/// <summary>
		/// Set by the constructors and the Multiplicity setter. Attribute&lt;T&gt;.Merge reads this
		/// field directly, which is allowed because a nested type can reach the private members of
		/// its enclosing class.
		/// </summary>
		private ValueMultiplicity _multiplicity;

        /// <summary>
        /// Creates the new attribute with the same value but different multiplicity
        /// </summary>
        /// <param name="multiplicity"></param>
        /// <returns></returns>
        public abstract FormattingAttribute CreateNew(ValueMultiplicity multiplicity);

		/// <summary>
		/// Initializes a new instance of the <see cref="FormattingAttribute"/> class.
		/// </summary>
		protected FormattingAttribute() {
			// The parameterless constructor starts at None, whereas the one-argument constructor
			// of Attribute<T> passes Single.
			_multiplicity = ValueMultiplicity.None;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="FormattingAttribute"/> class.
        /// </summary>
        /// <param name="multiplicity">The multiplicity.</param>
		protected FormattingAttribute(ValueMultiplicity multiplicity) {
			_multiplicity = multiplicity;
		}

        /// <summary>
        /// Gets or sets attribute' multiplicity.
		/// This controls how attribute should be treated when merging different attributes together:	
		/// With <see cref="ValueMultiplicity.Multiple"/>, a "strong" attribute means 
        /// text ranges that contain <see cref="ValueMultiplicity.Single"/> has different value.
        /// "weak" attribute means that text ranges that have different 
        /// attribute should be treated as if "missing" that attribute.
		/// </summary>
		/// <value>The attribute's multiplicity.</value>
		public ValueMultiplicity Multiplicity {
			get {
				return _multiplicity;
			}
			set {
				_multiplicity = value;
			}
		}
		
		/// <summary>
		/// Returns only the "[*] " marker for Multiple, or nothing. Attribute&lt;T&gt; appends its
		/// value to this, so a Multiple Float of 12 prints as "[*] 12" and a Single one prints as
		/// "12".
		/// </summary>
		public override string ToString ()
		{
			if (_multiplicity == ValueMultiplicity.Multiple){
				return "[*] ";
			}
			return "";
		}

        /// <summary>
        /// Merges another attribute with this one.
        /// E.g. if attributes are different, the multiplicity of the given one is Multiple.
        /// </summary>
        /// <param name="attr">The attribute.</param>
        /// <returns></returns>
        public abstract FormattingAttribute Merge(FormattingAttribute attr);

        /// <summary>
        /// Casts the formatting attribute to the concrete attribute.
        /// </summary>
        /// <param name="attr">The attribute.</param>
        /// <returns>The specified attribute, casted to <c>T</c>.</returns>
        /// <exception cref="ArgumentException">In case attribute is of wrong type</exception>
        private T CastAttribute<T> (FormattingAttribute attr) where T : FormattingAttribute
        {
            // The 'as' cast also accepts subclasses of T, so an Attribute<bool> and a Boolean can
            // be merged with each other. Any other type, or a null attr, ends in the
            // ArgumentException.
            T casted = attr as T;

            if (casted == null)
            {
                throw new ArgumentException("Formatting attribute can only be merged with attributes of the same type");
            }
            return casted;
        }
        /// <summary>
        /// Represents <see cref="string"/> formatting attribute.
        /// </summary>
		public sealed class String : Attribute<string>
		{
			/// <summary>
			/// Inside FormattingAttribute the name String refers to this nested class, so raw text
			/// is written with the string keyword. A null argument is rejected by the
			/// Attribute&lt;T&gt; constructor.
			/// </summary>
			public String(string arg) : base(arg) {}
			public String (string arg, ValueMultiplicity multiplicity) : base (arg, multiplicity) {}
			public static String Default () {return new String("");}
            /// <summary>
            /// Lets a plain string be used where a String attribute is expected. The result is
            /// Single because it goes through the one-argument constructor.
            /// </summary>
            public static implicit operator String(string value)
            {
                return new String(value);
            }

            /// <summary>
            /// Returns the concrete String type rather than a bare Attribute&lt;string&gt;, so a
            /// result produced by Merge through CreateNew can still be cast to String.
            /// </summary>
            public override FormattingAttribute CreateNew(ValueMultiplicity multiplicity)
            {
                return new String(Value, multiplicity);
            }
		}


        /// <summary>
        /// Generic formatting attribute with given argument type.
        /// This can act as either "weak" or "strong" attribute depending on <see cref="FormattingAttribute.Multiplicity"/>
        /// If multiplicity of a merged attribute is not equal, the all merged ranges treated as with multiplicity of <see cref="ValueMultiplicity.Multiple"/>.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        public class Attribute<T> : FormattingAttribute
        {
            private T m_value;

            /// <summary>
            /// Rejects null values. For value-type T such as bool, float or System.Drawing.Color,
            /// the null comparison is always false, so only reference-typed values such as strings,
            /// arrays or lists can trigger the exception. m_value is set only here, so Value stays
            /// non-null afterwards.
            /// </summary>
            public Attribute(T value, ValueMultiplicity multiplicity) : base(multiplicity)
            {
                if (value == null)
                    throw new ArgumentNullException("value");

                this.m_value = value;
            }

            /// <summary>
            /// Single is the default multiplicity, and it is what every implicit conversion in the
            /// subclasses produces.
            /// </summary>
            public Attribute(T value) : this(value, ValueMultiplicity.Single)
            {
            }

            public T Value { get { return this.m_value; } }

            /// <summary>
            /// The raw value comes back only when the attribute is Single. A None or Multiple
            /// attribute, or a null reference, gives default(T): for example, false for a Multiple
            /// Boolean, 0 for a Multiple Float and null for a Multiple String.
            /// </summary>
            public static implicit operator T(Attribute<T> a)
            {
                if (a != null && a.Multiplicity == ValueMultiplicity.Single)
                    return a.Value;

                return default(T);
            }

            public override string ToString()
            {
                return base.ToString() + Value.ToString();
            }

            /// <summary>
            /// Equal only when both multiplicity and value match, so Single true and None true
            /// differ. Because of the 'as' cast, a subclass instance can equal a plain
            /// Attribute&lt;T&gt; holding the same data. For collection values, the result depends
            /// on the collection's own Equals.
            /// </summary>
            public override bool Equals(object obj)
            {
                var attr = obj as Attribute<T>;
                return attr != null && Multiplicity.Equals(attr.Multiplicity) && Value.Equals(attr.Value);
            }

            /// <summary>
            /// Combines the same two parts that Equals compares.
            /// </summary>
            public override int GetHashCode()
            {
                return Multiplicity.GetHashCode() ^ Value.GetHashCode();
            }

            public override FormattingAttribute Merge(FormattingAttribute attr)
            {
                // Throws ArgumentException unless attr is an Attribute<T> or one of its
                // subclasses.
                var another = CastAttribute<Attribute<T>>(attr);

                // Once this attribute is Multiple, the result stays this same object whatever attr
                // holds, so a chain of merges keeps reporting the mixed state.
                if (this._multiplicity == ValueMultiplicity.Multiple)
                {
                    return this;
                }

                // Equality includes multiplicity, so Single 12 and None 12 count as different and
                // fall through to Multiple. When they are equal, attr itself is returned rather
                // than a copy.
                if (this.Equals(another))
                {
                    return attr;
                }

                // Values differ. For example, Float 12 merged with Float 14 gives a new Float 12
                // marked Multiple. It is built through the virtual CreateNew, so the concrete
                // subclass type is kept.
                return CreateNew(ValueMultiplicity.Multiple);                
            }

            /// <summary>
            /// Subclasses override this to return their own type. This base version builds a plain
            /// Attribute&lt;T&gt;.
            /// </summary>
            public override FormattingAttribute CreateNew(ValueMultiplicity multiplicity)
            {
                return new Attribute<T>(Value, multiplicity);
            }

        }

        /// <summary>
        /// Represents one tabstop: a value plus "ApplyMultiplicity" that determines wheather it is valid for
        /// all merged ranges or only for some of them.
        /// </summary>
        public class Tabstop
        {
            /// <summary>
            /// Records whether this tab position holds on every merged range (ApplyToAll) or only
            /// on some (NotApplyToAll). Tabstops.Merge sets this per position.
            /// </summary>
            private readonly ApplyMultiplicity _multiplicity;
            private readonly TabStop _tabStop;

            public Tabstop(TabStop tabStop, ApplyMultiplicity multiplicity)
            {
                _tabStop = tabStop;
                _multiplicity = multiplicity;
            }

            public ApplyMultiplicity AppliesTo
            {
                get
                {
                    return _multiplicity;
                }
            }

            public TabStop Value
            {
                get { return _tabStop; }
            }

            /// <summary>
            /// Both the wrapped TabStop and the apply state must match, so one position marked
            /// ApplyToAll and the same position marked NotApplyToAll are different entries.
            /// </summary>
            public override bool Equals(object obj)
            {
                var ts = obj as Tabstop;
                return ts != null && ts._tabStop.Equals(this._tabStop) && ts._multiplicity == this._multiplicity;
            }
            public override int GetHashCode()
            {
                return _multiplicity.GetHashCode() ^ _tabStop.GetHashCode();
            }

            /// <summary>
            /// A bare TabStop converts to an entry marked ApplyToAll, the state Merge keeps only
            /// when both sides agree.
            /// </summary>
            public static implicit operator Tabstop(TabStop tabstop)
            {
                return new Tabstop(tabstop, ApplyMultiplicity.ApplyToAll);
            }
        }

        /// <summary>
        /// Represents a boolean attribute. Please note that it can have any multiplicity value, which controls "strong" or "weak" attribute behaviour.
        /// </summary>
        public sealed class Boolean : Attribute<bool>
        {
            public Boolean(bool arg) : base(arg) { }
            public Boolean(bool arg, ValueMultiplicity multiplicity) : base(arg, multiplicity) { }
            /// <summary>
            /// Default is false with Single multiplicity.
            /// </summary>
            public static Boolean Default() { return new Boolean(false); }
            public static implicit operator Boolean(bool value)
            {
                return new Boolean(value);
            }

            public override FormattingAttribute CreateNew(ValueMultiplicity multiplicity)
            {
                return new Boolean(Value, multiplicity);
            }
        }

        /// <summary>
        /// Represents a enumeration attribute. Please note that it can have any multiplicity value, which controls "strong" or "weak" attribute behaviour.
        /// </summary>
        /// <typeparam name="T">Enumeration type</typeparam>
        public sealed class Enumeration<T> : Attribute<T>
        {
            /// <summary>
            /// T carries no enum constraint, so any non-null value of any type is accepted by the
            /// base constructor. Unlike most wrappers, there is no Default factory.
            /// </summary>
            public Enumeration(T arg) : base(arg) { }
            public Enumeration(T arg, ValueMultiplicity multiplicity) : base(arg, multiplicity) { }
            public static implicit operator Enumeration<T>(T a)
            {
                return new Enumeration<T>(a);
            }

            public override FormattingAttribute CreateNew(ValueMultiplicity multiplicity)
            {
                return new Enumeration<T>(Value, multiplicity);
            }
        }

        /// <summary>
        /// Represents a float attribute. Please note that it can have any multiplicity value, which controls "strong" or "weak" attribute behaviour.
        /// </summary>
        public sealed class Float : Attribute<float>
        {
            public Float(float arg) : base(arg) { }
            public Float(float arg, ValueMultiplicity multiplicity) : base(arg, multiplicity) { }
            /// <summary>
            /// Default is 0 with Single multiplicity.
            /// </summary>
            public static Float Default() { return new Float(0f); }
            public static implicit operator Float(float value)
            {
                return new Float(value);
            }

            
            public override FormattingAttribute CreateNew(ValueMultiplicity multiplicity)
            {
                return new Float(Value, multiplicity);
            }

        }

        /// <summary>
        /// Represents a color attribute. Please note that it can have any multiplicity value, which controls "strong" or "weak" attribute behaviour.
        /// </summary>
        public sealed class Color : Attribute<System.Drawing.Color>
        {
            /// <summary>
            /// Inside FormattingAttribute the name Color refers to this nested class, so the
            /// wrapped struct is written as System.Drawing.Color throughout.
            /// </summary>
            public Color(System.Drawing.Color arg) : base(arg) { }
            public Color(System.Drawing.Color arg, ValueMultiplicity multiplicity) : base(arg, multiplicity) { }
            /// <summary>
            /// Color.IsEmpty is true only for System.Drawing.Color.Empty, which is also what
            /// Default stores, so a default Color attribute reports itself as automatic.
            /// </summary>
            public bool IsAutomatic { get { return Value.IsEmpty; } }
            public static Color Default() { return new Color(System.Drawing.Color.Empty); }
            public static implicit operator Color(System.Drawing.Color value)
            {
                return new Color(value);
            }

            public override FormattingAttribute CreateNew(ValueMultiplicity multiplicity)
            {
                return new Color(Value, multiplicity);
            }
        }

        /// <summary>
        /// Represents a brush description attribute. Please note that it can have any multiplicity value, which controls "strong" or "weak" attribute behaviour.
        /// </summary>
        public sealed class BrushDescription : Attribute<Oblavel.TextLayout.BrushDescription>
        {
            /// <summary>
            /// This nested class has the same name as Oblavel.TextLayout.BrushDescription, so the
            /// wrapped type is fully qualified in both constructors.
            /// </summary>
            public BrushDescription(Oblavel.TextLayout.BrushDescription arg)
                : base(arg)
            {
                if (arg == null)
                    throw new ArgumentNullException("arg");
            }
            public BrushDescription(Oblavel.TextLayout.BrushDescription arg, ValueMultiplicity multiplicity)
                : base(arg, multiplicity)
            {
                if (arg == null)
                    throw new ArgumentNullException("arg");
            }

            public override FormattingAttribute CreateNew(ValueMultiplicity multiplicity)
            {
                return new BrushDescription(Value, multiplicity);
            }
        }

        /// <summary>
        /// Represents a borderline attribute. Please note that it can have any multiplicity value, which controls "strong" or "weak" attribute behaviour.
        /// </summary>
        public sealed class BorderLine : Attribute<Oblavel.TextLayout.BorderLine>
        {
            /// <summary>
            /// Unlike most wrappers, there is no implicit conversion or Default factory, so
            /// instances are always built with these constructors.
            /// </summary>
            public BorderLine(Oblavel.TextLayout.BorderLine arg) : base(arg) { }
            public BorderLine(Oblavel.TextLayout.BorderLine arg, ValueMultiplicity multiplicity) : base(arg, multiplicity) { }
            public override FormattingAttribute CreateNew(ValueMultiplicity multiplicity)
            {
                return new BorderLine(Value, multiplicity);
            }
        }

        /// <summary>
        /// Represents a list of tab stp attribute.
        /// </summary>
        public sealed class Tabstops : Attribute<Tabstop[]>
        {
            /// <summary>
            /// Because of params, a call with no arguments yields an empty array, the same content
            /// Default builds. A passed array is stored as the Value itself.
            /// </summary>
            public Tabstops(params Tabstop[] tabs) : base(tabs) { }
            /// <summary>
            /// Copies the sequence into a new array. System.Collections.Generic.List is written out
            /// because the nested List&lt;T&gt; hides the framework List inside
            /// FormattingAttribute.
            /// </summary>
            public Tabstops(IEnumerable<Tabstop> tabs) : base(new System.Collections.Generic.List<Tabstop>(tabs).ToArray()) { }
            public static Tabstops Default()
            {
                return new Tabstops(new Tabstop[0]);
            }

            /// <summary>
            /// Compares element by element in order, so the same tabs in a different order are not
            /// equal. Multiplicity and length must also match.
            /// </summary>
            public override bool Equals(object obj)
            {
                if (object.ReferenceEquals(obj, this))
                {
                    return true;
                }

                var attr = obj as Tabstops;

                if (attr == null)
                {
                    return false;
                }

                if (this.Multiplicity != attr.Multiplicity)
                {
                    return false;
                }

                if (this.Value.Length != attr.Value.Length)
                {
                    return false;
                }

                for (int i = 0; i < Value.Length; i++)
                {
                    if (!Value[i].Equals(attr.Value[i]))
                    {
                        return false;
                    }
                }

                return true;
            }

            /// <summary>
            /// XOR of the element hashes does not depend on order. This still agrees with Equals,
            /// because lists that Equals accepts hold the same elements.
            /// </summary>
            public override int GetHashCode()
            {
                int ret = Multiplicity.GetHashCode();

                for (int i = 0; i < Value.Length; i++)
                {
                    ret ^= Value[i].GetHashCode();
                }
                return ret;
            }

            /// <summary>
            /// Merges per tab position and ignores the multiplicity of both attributes. The result
            /// is a new Single Tabstops. Example: this = [10 All, 20 All] and attr = [10 All, 30
            /// All] give [10 All, 30 NotAll, 20 NotAll]. The tabs of attr come first in their own
            /// order, followed by the tabs of this whose X is absent from attr.
            /// </summary>
            public override FormattingAttribute Merge(FormattingAttribute attr)
            {
                var another = CastAttribute<Tabstops>(attr);

                var result = new System.Collections.Generic.List<Tabstop>();

                // First pass: every tab of attr is carried over. A tab already marked
                // NotApplyToAll is copied unchanged.
                foreach (Tabstop tab2 in another.Value)
                {
                    var mergedTab = tab2;
                    if (tab2.AppliesTo == ApplyMultiplicity.ApplyToAll)
                    {
                        bool found = false;
                        // Only the first tab in this with the same X is consulted. It confirms
                        // ApplyToAll only if it is itself ApplyToAll. If no tab has that X, found
                        // stays false and the tab becomes NotApplyToAll.
                        for (int i = 0; i < Value.Length; i++)
                        {
                            TabStop tab1 = Value[i].Value;
                            // Positions are matched by X alone, unlike Tabstop.Equals, which
                            // compares the whole TabStop.
                            if (tab1.X.Equals(tab2.Value.X))
                            {
                                found = Value[i].AppliesTo == ApplyMultiplicity.ApplyToAll;
                                break;
                            }
                        }
                        mergedTab = new Tabstop(tab2.Value, found ? ApplyMultiplicity.ApplyToAll : ApplyMultiplicity.NotApplyToAll);
                    }
                    result.Add(mergedTab);
                }


                // Second pass: a tab of this whose X matches nothing already in result exists on
                // this side only, so it is appended as NotApplyToAll.
                for (int i = 0; i < Value.Length; i++)
                {
                    TabStop tab1 = Value[i].Value;
                    bool found = false;

                    for (int j = 0; j < result.Count; j++)
                    {
                        var tab2 = result[j];
                        if (tab1.X.Equals(tab2.Value.X))
                        {
                            found = true;
                            break;
                        }
                    }

                    if (!found)
                    {
                        var mergedTab = new Tabstop(tab1, ApplyMultiplicity.NotApplyToAll);
                        result.Add(mergedTab);

                    }                                               
                }

                return new Tabstops(result);
            }

            public override FormattingAttribute CreateNew(ValueMultiplicity multiplicity)
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }
        /// <summary>
        /// Represents one bar tab.
        /// </summary>
        public class BarTab
        {
            /// <summary>
            /// Pairs a bar tab position, a plain float, with its apply state, in the same way
            /// Tabstop wraps a TabStop.
            /// </summary>
            private readonly ApplyMultiplicity _multiplicity;
            private readonly float _location;

            public BarTab(float location, ApplyMultiplicity multiplicity)
            {
                this._location = location;
                this._multiplicity = multiplicity;
            }

            public ApplyMultiplicity AppliesTo
            {
                get
                {
                    return _multiplicity;
                }
            }

            public float Value
            {
                get { return _location; }
            }

            public override bool Equals(object obj)
            {
                var ts = obj as BarTab;
                // Uses exact float equality, whereas BarTabs.Merge matches positions with
                // Helpers.Eq.
                return ts != null && ts._location == this._location && ts._multiplicity == this._multiplicity;
            }
            public override int GetHashCode()
            {
                return _multiplicity.GetHashCode() ^ _location.GetHashCode();
            }

            /// <summary>
            /// A bare float converts to a bar tab marked ApplyToAll.
            /// </summary>
            public static implicit operator BarTab(float barTabLocation)
            {
                return new BarTab(barTabLocation, ApplyMultiplicity.ApplyToAll);
            }
        }

        public sealed class BarTabs : Attribute<BarTab[]>
        {
            public BarTabs(params BarTab[] barTabs) : base(barTabs) { }
            public BarTabs(IEnumerable<BarTab> barTabs) : base(new System.Collections.Generic.List<BarTab>(barTabs).ToArray()) { }
            public static BarTabs Default()
            {
                return new BarTabs(new BarTab[0]);
            }

            public override bool Equals(object obj)
            {
                if (object.ReferenceEquals(obj, this))
                {
                    return true;
                }

                var attr = obj as BarTabs;

                if (attr == null)
                {
                    return false;
                }

                if (this.Multiplicity != attr.Multiplicity)
                {
                    return false;
                }

                if (this.Value.Length != attr.Value.Length)
                {
                    return false;
                }

                for (int i = 0; i < Value.Length; i++)
                {
                    if (!Value[i].Equals(attr.Value[i]))
                    {
                        return false;
                    }
                }

                return true;
            }

            public override int GetHashCode()
            {
                int ret = Multiplicity.GetHashCode();

                for (int i = 0; i < Value.Length; i++)
                {
                    ret ^= Value[i].GetHashCode();
                }
                return ret;
            }

            /// <summary>
            /// Same two-pass algorithm as Tabstops.Merge, with positions matched by Helpers.Eq.
            /// Example: this = [5 All] and attr = [5 NotAll] give [5 NotAll]. The NotApplyToAll
            /// entry of attr is copied unchanged in the first pass, and position 5 is then already
            /// present in the second pass.
            /// </summary>
            public override FormattingAttribute Merge(FormattingAttribute attr)
            {
                var another = CastAttribute<BarTabs>(attr);

                var result = new System.Collections.Generic.List<BarTab>();

                foreach (BarTab tab2 in another.Value)
                {
                    var mergedTab = tab2;
                    if (tab2.AppliesTo == ApplyMultiplicity.ApplyToAll)
                    {
                        bool found = false;
                        for (int i = 0; i < Value.Length; i++)
                        {
                            BarTab tab1 = Value[i];
                            if (Helpers.Eq(tab1.Value, tab2.Value))
                            {
                                // A matching entry in this that is NotApplyToAll downgrades the
                                // ApplyToAll tab from attr.
                                found = tab1.AppliesTo == ApplyMultiplicity.ApplyToAll;
                                break;
                            }
                        }
                        mergedTab = new BarTab(tab2.Value, found ? ApplyMultiplicity.ApplyToAll : ApplyMultiplicity.NotApplyToAll);
                    }
                    result.Add(mergedTab);
                }


                for (int i = 0; i < Value.Length; i++)
                {
                    float tab1 = Value[i].Value;
                    bool found = false;

                    for (int j = 0; j < result.Count; j++)
                    {
                        var tab2 = result[j];
                        if (Helpers.Eq(tab1,tab2.Value))
                        {
                            found = true;
                            break;
                        }
                    }

                    if (!found)
                    {
                        var mergedTab = new BarTab(tab1, ApplyMultiplicity.NotApplyToAll);
                        result.Add(mergedTab);

                    }
                }

                return new BarTabs(result.ToArray());
            }

            public override FormattingAttribute CreateNew(ValueMultiplicity multiplicity)
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }



        /// <summary>
        /// Represents a doubles list attribute. Please note that it can have any multiplicity value, which controls "strong" or "weak" attribute behaviour.
        /// </summary>
        public sealed class DoubleList : List<double>
        {
            /// <summary>
            /// Starts as an empty list with Single multiplicity. Items are added through the list
            /// held in Value.
            /// </summary>
            public DoubleList() {}
        }

        /// <summary>
        /// Represents a underline attribute.
        /// </summary>
        public sealed class Underline : Attribute<Oblavel.TextLayout.Underline>
        {
            /// <summary>
            /// The one-argument constructor, also used by the implicit conversion, stores
            /// arg.Clone() cast with 'as'. If Clone returns something other than an Underline, the
            /// cast yields null and the base constructor throws ArgumentNullException; a null arg
            /// fails earlier, at the Clone call. The two-argument constructor, used by CreateNew,
            /// stores arg itself, so a merged copy shares the Underline object with its source.
            /// </summary>
            public Underline(Oblavel.TextLayout.Underline arg) : base(arg.Clone() as Oblavel.TextLayout.Underline) {}
            public Underline(Oblavel.TextLayout.Underline arg, ValueMultiplicity multiplicity) : base(arg, multiplicity) {}
            public static implicit operator Underline(Oblavel.TextLayout.Underline value)
            {
                return new Underline(value);
            }

            public override FormattingAttribute CreateNew(ValueMultiplicity multiplicity)
            {
                return new Underline(Value, multiplicity);
            }
        }

        /// <summary>
        /// Represents custom list of attributes attribute.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        public class List<T> : Attribute<System.Collections.Generic.List<T>>, IEnumerable<T>
        {

            /// <summary>
            /// Value is created as a MyList so that Attribute&lt;T&gt;.Equals, which calls
            /// Value.Equals, compares list contents rather than references. A new instance holds an
            /// empty list and is Single.
            /// </summary>
            public List() : base(new MyList<T>()) { }

            /// <summary>
            /// Reads and writes go straight to the stored list, so setting an item changes this
            /// attribute in place. An index outside 0 to Count-1 throws, just as it does for the
            /// framework list.
            /// </summary>
            public T this[int index]
            {
                get
                {
                    return Value[index];
                }
                set
                {
                    Value[index] = value;
                }
            }

            public int Count
            {
                get
                {
                    return Value.Count;
                }
            }

            /// <summary>
            /// Joins the items with ", ": each item is appended with a leading separator, and the
            /// first two characters are removed at the end. For example, items 1 and 2 build ", 1,
            /// 2" and return "1, 2"; an empty list returns nothing. Unlike the base ToString, the
            /// "[*] " marker is not included.
            /// </summary>
            public override string ToString()
            {
                string ret = "";

                foreach (T t in this)
                {
                    ret = ret + ", " + t.ToString();
                }

                return ret.Length > 0 ? ret.Remove(0, 2) : ret;
            }

            public override bool Equals(object obj)
            {
                return base.Equals(obj);
            }

            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            public IEnumerator<T> GetEnumerator()
            {
                return Value.GetEnumerator();
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return Value.GetEnumerator();
            }

            /// <summary>
            /// Equals accepts any framework List&lt;S&gt; of the same length and compares the items
            /// pairwise in order, using each item's own Equals.
            /// </summary>
            private class MyList<S> : System.Collections.Generic.List<S>
            {
                public override bool Equals(object obj)
                {
                    if (object.ReferenceEquals(this, obj))
                    {
                        return true;
                    }

                    var list1 = obj as System.Collections.Generic.List<S>;
                    if (list1 != null && this.Count == list1.Count)
                    {
                        for (int i = 0; i < Count; i++)
                        {
                            if (!this[i].Equals(list1[i]))
                            {
                                return false;
                            }
                        }
                        return true;
                    }
                    return false;
                }

                public override int GetHashCode()
                {
                    return base.GetHashCode();
                }
            }

            public override FormattingAttribute CreateNew(ValueMultiplicity multiplicity)
            {
                throw new Exception("The method or operation is not implemented.");
            }

            public override FormattingAttribute Merge(FormattingAttribute attr)
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

	}
	
}
