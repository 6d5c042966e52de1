/*
 * Converts a document model that carries markup attributes into RTF text, either by blanking the
 * markup out or by turning marked regions into RTF bookmarks, checkboxes and text form fields.
 * ExtractDocumentMarkupAttributes builds a table from markup IDs to names, and
 * InsertDocumentObjectMarkers takes that table and writes "<start…/>" and "<end…/>" text markers
 * around each MarkupLocation range whose ID it holds. It then serializes the model and parses the
 * text as an RtfDocument, and InsertRtfObjects, with InsertBookMark, replaces the markers with RTF
 * objects chosen by the name's prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Oblavel.GhostFill.RTF;
using Oblavel.GhostFill;
using Oblavel.TextLayout;
using Oblavel.AllaVio.MarkupModel;
using Oblavel.AllaVio;
using Oblavel.TextLayout.IO;
using System.IO;
using System.Text;
using System.Collections;
using Oblavel.GhostAssembler.Common;

namespace Oblavel.BRIDATO.Assembly
{
	public class RtfUtilities
	{
        /// <summary>
        /// Markers are built as tag + name + "/&gt;", for example "&lt;startbm_a/&gt;", and
        /// InsertRtfObjects reads them back using these same constants.
        /// </summary>
        private const string _startTag = "<start";
        private const string _endTag = "<end";
        private const string _closeTag = "/>";

        private const string _openBrace = "<";
        private const string _closeBrace = ">";
        
		/// <summary>
		/// Every markup range is collected first and then overwritten with two spaces, working from
		/// the last range back, so changing a range's length cannot shift the offsets of ranges not
		/// yet replaced. The model is changed in place before it is serialized and the bytes are
		/// read back as ASCII.
		/// </summary>
		public static string RemoveMarkupAndReturnRTF(IDocumentModel doc)
		{
			List<AttributeInfo<MarkupAttribute>> list = new List<AttributeInfo<MarkupAttribute>> ();
			foreach (AttributeInfo<MarkupAttribute> item in doc.Body.Attributes.GetAttributeEnumerator<MarkupAttribute>(new Range (0, doc.Body.Length), MarkupAttribute.AttributeName, true, true, false))
			{
				list.Add (item); 
			}

			for (int i = list.Count - 1; i >= 0; i--)
			{				
				AttributeInfo<MarkupAttribute> info = list[i];
			    doc.Body[info.Range] = "  ";
			}
			
			// Serialize the doc
			MemoryStream theStream = new MemoryStream();
			DocumentModelSerializer.Serialize(doc, theStream);
			theStream.Flush();
			string result = Encoding.ASCII.GetString(theStream.ToArray());

			return result;
		}

        /// <summary>
        /// Maps each markup attribute's ID to the text between the first "&lt;" and the next "&gt;"
        /// in its fill point's explanation. For "Check &lt;cb_a&gt; here", start_pos is 6 and
        /// end_pos is 11, giving "cb_a". Attributes with no fill point, or with no "&lt;", are
        /// skipped. Hashtable.Add throws if two attributes share an ID.
        /// </summary>
        public static Hashtable ExtractDocumentMarkupAttributes(IDocumentModel doc)
        {
            Hashtable tbl = new Hashtable();

            List<AttributeInfo<MarkupAttribute>> list = new List<AttributeInfo<MarkupAttribute>>();
            foreach (AttributeInfo<MarkupAttribute> item in doc.Body.Attributes.GetAttributeEnumerator<MarkupAttribute>(new Range(0, doc.Body.Length), MarkupAttribute.AttributeName, true, true, false))
            {
                list.Add(item);
            }

            for (int i = list.Count - 1; i >= 0; i--)
            {
                AttributeInfo<MarkupAttribute> info = list[i];
                MarkupAttribute attr = info.Attribute;

                if(attr.FillPoint != null)
                {
                    string markupId = attr.FillPoint.Explanation.Body.String;
                    int id = attr.ID;

                    int start_pos = markupId.IndexOf(_openBrace);
                    int end_pos = markupId.IndexOf(_closeBrace, start_pos+1);
                    if (start_pos == -1) continue; 

                    string theId = markupId.Substring(start_pos+1, end_pos-(start_pos+1)); 

                    tbl.Add(id, theId);
                }

			}

            return tbl;
        }

        /// <summary>
        /// IDs that are not in tbl leave their ranges untouched. After the markers are written, the
        /// model is serialized and parsed as RTF, the markers are swapped for objects, and the
        /// document is parsed again from its own ToString before it is returned.
        /// </summary>
        public static RtfDocument InsertDocumentObjectMarkers(IDocumentModel doc, Hashtable tbl)
        {
            // Create a new rich DocumentController
            RichDocumentController richController = new RichDocumentController(doc);
            ITextStorageController textController = richController.RootController;

            Range docRange = new Range(0, textController.TextStorage.Length);
            foreach (AttributeInfo<MarkupLocationAttribute> item in 
                textController.TextStorage.Attributes.GetAttributeEnumerator<MarkupLocationAttribute>(docRange, "MarkupLocation", false, false, false))
            {
                int markup_id = item.Attribute.MarkupID;
                string theId = "";

                if (tbl[markup_id] != null)
                {                    
					
                    theId = tbl[markup_id].ToString();
                    string startTag = _startTag + theId + _closeTag;
                    string endTag = _endTag + theId + _closeTag;

                    // insert the markers
                   textController.Insert(new DocumentModel (endTag), item.FullRange.End); 
                   if (theId.StartsWith ("ffcb"))
                   {
                       textController.Delete(new Range(item.FullRange.Start, item.FullRange.End - item.FullRange.Start));
                   }
                   textController.Insert(new DocumentModel (startTag), item.FullRange.Start);
                }                
			}

            // final serialize
            string result = null;
             using(MemoryStream theStream = new MemoryStream())
            {
                DocumentModelSerializer.Serialize(doc, theStream);
                theStream.Flush();
                result = Encoding.ASCII.GetString(theStream.ToArray());
            }

            RtfDocument theDoc = new RtfDocument(result);            
            InsertRtfObjects(theDoc.Section1);            
            
            theDoc = new RtfDocument(theDoc.ToString());            
            return theDoc;
        }

        enum OperationPosition
        {
            Start, End
        }

        /// <summary>
        /// Walks a sibling chain and recurses into the children of anything that is not a character
        /// run. In each run only the first "&lt;…&gt;" pair is examined. When it is a marker, the
        /// run is cloned without children into nextChar, which sits directly after it, and objects
        /// are placed between the two according to the name's prefix. Names with no known prefix
        /// just lose their marker text.
        /// </summary>
        private static void InsertRtfObjects(RtfObject obj)
        {
            while (obj != null)
            {
                // find CharText ---------------------------------
                RtfCharText charText = obj as RtfCharText;

                if (charText != null)
                {
                    // Find the <start---/> <end---/> markup
                    string theText = charText.PlainText;
                    int startIndex = theText.IndexOf(_openBrace);
                    int endIndex = theText.IndexOf(_closeBrace);

                    // If Markup is present then
                    if (startIndex >= 0 && endIndex > startIndex)
                    {                        
                        // extract markup and decide if its a start or end markup
                        RtfCharText nextChar = charText.Clone(new RtfCharText(charText.Context)) as RtfCharText;
                        nextChar.Child = null;

                        OperationPosition opPos;
                        string bookmarkName;

                        if (string.CompareOrdinal(theText, startIndex, _startTag, 0, _startTag.Length) == 0)
                        {
                            opPos = OperationPosition.Start;
                            // The -1 drops the "/" before ">". For "<startbm_a/>", startIndex is 0
                            // and endIndex is 11, so the length is 11 − 0 − 6 − 1 = 4, which gives
                            // "bm_a".
                            bookmarkName = theText.Substring(startIndex + _startTag.Length, endIndex - startIndex - _startTag.Length - 1);
                        } else if (string.CompareOrdinal(theText, startIndex, _endTag, 0, _endTag.Length) == 0)
                        {
                            opPos = OperationPosition.End;
                            bookmarkName = theText.Substring(startIndex + _endTag.Length, endIndex - startIndex - _endTag.Length - 1);
                        } else
                        {
                            obj = obj.Next;
                            continue;
                        }

                        charText.InsertNext(nextChar);

                        // Three types of Objects available
                        if (bookmarkName.StartsWith("bm_"))
                        {
                            InsertBookMark(charText, opPos, bookmarkName);
                        } 
                        else if (bookmarkName.StartsWith("cb") || bookmarkName.StartsWith("ffcb"))
                        {
                            string checkSize = "\\ffres25";
                            if (bookmarkName.StartsWith("cbx") || bookmarkName.StartsWith("ffcbx")) checkSize = "\\ffres1";

                            if (opPos == OperationPosition.Start)
                            {                                
                                RtfCharText secondCharText = new RtfCharText(charText.Context);
                                RtfDumbObject fieldStuff = new RtfDumbObject(charText.Context);
                    			fieldStuff.Control = RtfControlID.formfield;
                                fieldStuff.Data = @"{\field\fldpriv{\*\fldinst { FORMCHECKBOX } {\*\datafield 650000001400000006436865636b3100000000000000000000000000}{\*\formfield{\fftype1" + checkSize + @"\fftypetxt0\ffhps20{\*\ffname " + bookmarkName + @"}\ffdefres0}}}{\fldrslt }}";

                                secondCharText.InsertChild(fieldStuff);
                                charText.InsertNext(secondCharText);

                                // insert bookmarks
                                InsertBookMark(charText, OperationPosition.Start, bookmarkName);
                                InsertBookMark(nextChar, OperationPosition.End, bookmarkName);
                            }
                        }
                        else if (bookmarkName.StartsWith("ff_") || bookmarkName.StartsWith("ff1_"))
                        {
                            // On a start marker, the run after nextChar becomes the content of the
                            // text field.
                            RtfCharText otherChar = nextChar.Next as RtfCharText;
                            InsertBookMark(charText, opPos, bookmarkName);

                            if (opPos == OperationPosition.Start)
                            {
                                // With no run to wrap, only the marker text is split off and the
                                // loop moves on.
                                if (otherChar == null)
                                {
                                    charText.PlainText = theText.Substring(0, startIndex);
                                    nextChar.PlainText = theText.Substring(endIndex+1);
                                    obj = obj.Next;
                                    continue;
                                }

                                // The run's rich text is captured and its plain text is cleared,
                                // so the content appears once, inside the field's \fldrslt group.
                                // "ff1_" names add \ffmaxlen1, an RTF limit of one character.
                                otherChar.SetParagraphNestingLevel(0);
                                StringBuilder prevValue = new StringBuilder();
                                otherChar.WriteRichText(prevValue);
                                otherChar.PlainText = "";

                                string form1Limit = "";
                                if (bookmarkName.StartsWith("ff1_")) form1Limit = "\\ffmaxlen1";

                                RtfDumbObject fieldStuff = new RtfDumbObject(charText.Context);
                    			fieldStuff.Control = RtfControlID.field;
                                fieldStuff.Data = @"{\field\fldlock{\*\fldinst\pard\ql\li0\ri0\widctlpar\aspalpha\aspnum\faauto0\adjustright\rin0\lin0\ltrpar\rtlch\fcs1\af0\alang1025\ltrch\fcs0\lang2057\langfe2057\cgrid0\langnp2057\langfenp2057{\rtlch\fcs1\af0\ltrch\fcs0  FORMTEXT }{\rtlch\fcs1\af0\ltrch\fcs0 {{\*\datafield 000000001400000005546578743100000000000000000000000000}}}{\rtlch\fcs1\af0\ltrch\fcs0 {{\formfield " +
                                    @"{\fftype0\fftypetxt0" + form1Limit + @"\ffhps20{\*\ffname " + bookmarkName + @"}}}}}}{\fldrslt\pard\ql\li0\ri0\widctlpar\aspalpha\aspnum\faauto0\adjustright\rin0\lin0\ltrpar\rtlch\fcs1\af0\alang1025\ltrch\fcs0\lang2057\langfe2057\cgrid0\langnp2057\langfenp2057" + prevValue.ToString() + @"}}";

                                otherChar.InsertChild(fieldStuff);
                            }
                        }

                        // Delete the previous content and move the marker chars to the nextChar
                        charText.PlainText = theText.Substring(0, startIndex);
                        // nextChar stays further along this chain, so a later marker from the same
                        // original run is handled when the loop reaches it.
                        nextChar.PlainText = theText.Substring(endIndex+1);
                    } 
                }
                else InsertRtfObjects(obj.Child);
            
                obj = obj.Next;
            }            
        }

        /// <summary>
        /// Wraps a bookmark control, whose data is the name, in a new run. A start bookmark is
        /// placed right after the reference run and an end bookmark right before it, so callers
        /// choose each edge by their choice of reference run.
        /// </summary>
        private static void InsertBookMark(RtfCharText relative, OperationPosition type, string name)
        {
            RtfCharText nextCharText = new RtfCharText(relative.Context);
            RtfDumbObject bookmarkInfo = new RtfDumbObject(nextCharText.Context);
            bookmarkInfo.Data = name;
            nextCharText.InsertChild(bookmarkInfo);

            if(type == OperationPosition.Start)
            {
                bookmarkInfo.Control = RtfControlID.bkmkstart;
                relative.InsertNext(nextCharText);
            }else{
                bookmarkInfo.Control = RtfControlID.bkmkend;
                relative.InsertPrevious (nextCharText); 
            }
        }
		
	}
}
