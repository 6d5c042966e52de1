/*
 * Describes a section's page setup: break kind, orientation, page size, margins, columns,
 * numbering, header and footer placement, and a lazily created page border. PageMargin and
 * PageSize are views over the float fields. Equals and GetHashCode cover the same fields, with
 * Equals comparing floats through Helpers.Eq. Default is a shared instance built from the field
 * initializer values.
 */
namespace Oblavel.TextLayout
{
	using System;
	using System.Drawing;

	public class SectionFormatting :
		ICloneable 
	{
		public SectionBreakKind Break;
		public Orientation Orientation;
		public float PageWidth = 793.8f;
		public float PageHeight = 1122.6666f;
		public float LeftMargin = 119.8f;
		public float RightMargin = 119.8f;
		public float TopMargin = 96f;
		public float BottomMargin = 96f;

		public SectionColumns Columns;

		public PageNumbering Numbering;
		public static SectionFormatting Default;
		public bool DifferentFirstPageHeaderFooter;
		public bool EvenOddHeaderFooter;
		public float HeaderY;
		public float FooterY;

		/// <summary>
		/// Getter example with the default values: X is 119.8 and Y is 96, the width is 793.8 -
		/// 119.8 - 119.8 = 554.2, and the height is 1122.6666 - 96 - 96 = 930.6666. The setter
		/// computes the right and bottom margins from the current page size, so PageSize must be
		/// set first when both change.
		/// </summary>
		public RectangleF PageMargin
		{
			get { return new	RectangleF(   LeftMargin, TopMargin, PageWidth - RightMargin - LeftMargin, PageHeight - BottomMargin- TopMargin ) ;  }
			set 
			{
				LeftMargin   = value.Left;
				TopMargin    = value.Top;
				RightMargin  = PageWidth- value.Right;
				BottomMargin = PageHeight - value.Bottom;
			}
		}

		public SizeF PageSize
		{
			get { return new SizeF( PageWidth, PageHeight);}
			set 
			{
				PageWidth = value.Width;
				PageHeight = value.Height;
			}
		}


		static SectionFormatting()
		{
			Default = new SectionFormatting();
		}

		/// <summary>
		/// Makes a memberwise copy; the page border is cloned only if it has already been created,
		/// so the copy does not share a created border with the original.
		/// </summary>
		public object Clone()
		{
			object ret = this.MemberwiseClone();
			SectionFormatting sectionBreakFormatting = ret as SectionFormatting;
			if(sectionBreakFormatting._pageBorder !=  null)
			{
				sectionBreakFormatting._pageBorder  = sectionBreakFormatting._pageBorder.Clone() as PageBorder;
			}

			return ret;
		}

		private PageBorder _pageBorder;
		/// <summary>
		/// Created on first access, so reading it, including from Equals and GetHashCode, always
		/// yields an instance.
		/// </summary>
		public PageBorder PageBorder
		{
			get 
			{
				if(_pageBorder == null)
				{
					_pageBorder = new PageBorder();
				}
				return _pageBorder;
			}
		}



		/// <summary>
		/// A reference to the same object is equal at once, and null or a non-SectionFormatting
		/// gives false. Otherwise every listed field is compared, with floats going through
		/// Helpers.Eq.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(this == obj)		return true;

			SectionFormatting other = obj as SectionFormatting;
			if(other == null)
				return false;

			return (other.Break == this.Break)
				&& (other.Orientation == this.Orientation)
				&& (other.DifferentFirstPageHeaderFooter == this.DifferentFirstPageHeaderFooter)
				&& (other.EvenOddHeaderFooter == this.EvenOddHeaderFooter)
				&& (other.Numbering.Equals(this.Numbering))
				&& Helpers.Eq(other.PageWidth, this.PageWidth)
				&& Helpers.Eq(other.PageHeight, this.PageHeight)
				&& Helpers.Eq(other.LeftMargin, this.LeftMargin)
				&& Helpers.Eq(other.TopMargin, this.TopMargin)
				&& Helpers.Eq(other.RightMargin, this.RightMargin)
				&& Helpers.Eq(other.BottomMargin, this.BottomMargin)
				&& Helpers.Eq(other.HeaderY, this.HeaderY)
				&& Helpers.Eq(other.FooterY, this.FooterY)
				&& (Object.Equals(other.Columns, this.Columns))
				&& PageBorder.Equals(other.PageBorder);
		}

		public override int GetHashCode()
		{
			return	this.PageWidth.GetHashCode() 
				^ this.PageHeight.GetHashCode() 
				^ this.Break.GetHashCode() 
				^ this.LeftMargin.GetHashCode()
				^ this.RightMargin.GetHashCode()
				^ this.TopMargin.GetHashCode() 
				^ this.BottomMargin.GetHashCode()
				^ this.Orientation.GetHashCode()
				^ this.DifferentFirstPageHeaderFooter.GetHashCode()
				^ this.EvenOddHeaderFooter.GetHashCode()
				^ this.HeaderY.GetHashCode() 
				^ this.FooterY.GetHashCode()
				^ this.Numbering.GetHashCode() 
				^ this.Columns.GetHashCode()
				^ PageBorder.GetHashCode();
		}

		/// <summary>
		/// Only the break kind, orientation, page size and margin rectangle appear in the text.
		/// </summary>
		public override string ToString()
		{
			string ret = this.Break.ToString() + ", " + this.Orientation.ToString() + ", " + this.PageSize.ToString() + ", " + this.PageMargin.ToString();
			return ret;

		}
	}

}
