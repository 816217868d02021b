using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml.Packaging;
using HtmlAgilityPack;
using NPOI.POIFS.FileSystem;
using UglyToad.PdfPig;
using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;
using A = DocumentFormat.OpenXml.Drawing;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace RalreVex.BAL
{
    /// <summary>
    /// Reads the plain text of a document, chosen by the file's extension (the types listed in
    /// OpenAI_Settings.arrDocuments_supportsAI_Summary). Holds nothing open between calls.
    /// </summary>
    public class Telrotix_FileReader_bal : IDisposable
    {
        private static readonly string[] arrHidden_Tags = { "script", "style", "noscript" };
        private static readonly string[] arrBlock_Tags = { "p", "div", "br", "li", "tr", "td", "th", "h1", "h2", "h3", "h4", "h5", "h6", "title", "table", "ul", "ol", "pre", "blockquote" };

        public string Get_Content_FromFile(string path)
        {
            switch (Path.GetExtension(path).ToLowerInvariant())
            {
                case ".txt":
                    return File.ReadAllText(path);
                case ".html":
                case ".htm":
                    return Get_Content_FromHtml(File.ReadAllText(path));
                case ".rtf":
                    // RtfPipe turns the RTF into HTML, whose text is then read like any page. The date
                    // groups of the info group are left out: RtfPipe can't read the zero dates some
                    // editors write there ({\printim\yr0\mo0\dy0...}).
                    return Get_Content_FromHtml(RtfPipe.Rtf.ToHtml(Regex.Replace(File.ReadAllText(path), @"\{\\(creatim|revtim|printim|buptim)[^{}]*\}", "")));
                case ".pdf":
                    return Get_Content_FromPdf(path);
                case ".docx":
                    return Get_Content_FromDocx(path);
                case ".pptx":
                    return Get_Content_FromPptx(path);
                case ".doc":
                    return Get_Content_FromDoc(path);
                case ".ppt":
                    return Get_Content_FromPpt(path);
                default:
                    throw new NotSupportedException("The file type is not supported: " + path);
            }
        }

        /// <summary>
        /// Only the text a browser shows: script and style content and comments are left out,
        /// entities are decoded, and block elements start new lines.
        /// </summary>
        private string Get_Content_FromHtml(string html)
        {
            HtmlDocument htmlDocument = new HtmlDocument();
            htmlDocument.LoadHtml(html);
            StringBuilder sbContent = new StringBuilder();
            Append_VisibleText(htmlDocument.DocumentNode, sbContent);
            return Regex.Replace(sbContent.ToString(), @" *\n[ \n]*", "\n").Trim();
        }

        private void Append_VisibleText(HtmlNode node, StringBuilder sbContent)
        {
            foreach (HtmlNode childNode in node.ChildNodes)
            {
                if (childNode.NodeType == HtmlNodeType.Text)
                {
                    sbContent.Append(Regex.Replace(HtmlEntity.DeEntitize(childNode.InnerText), @"\s+", " "));
                }
                else if (childNode.NodeType == HtmlNodeType.Element && !arrHidden_Tags.Contains(childNode.Name))
                {
                    bool isBlock = arrBlock_Tags.Contains(childNode.Name);
                    if (isBlock) sbContent.Append('\n');
                    Append_VisibleText(childNode, sbContent);
                    if (isBlock) sbContent.Append('\n');
                }
            }
        }

        private string Get_Content_FromPdf(string path)
        {
            StringBuilder sbContent = new StringBuilder();
            using (PdfDocument pdfDocument = PdfDocument.Open(path))
            {
                foreach (UglyToad.PdfPig.Content.Page page in pdfDocument.GetPages())
                {
                    sbContent.AppendLine(ContentOrderTextExtractor.GetText(page));
                }
            }
            return sbContent.ToString().Trim();
        }

        /// <summary>
        /// One line per paragraph of the body (tables included); only w:t text, so field codes
        /// and deleted text are left out.
        /// </summary>
        private string Get_Content_FromDocx(string path)
        {
            StringBuilder sbContent = new StringBuilder();
            using (WordprocessingDocument wordDocument = WordprocessingDocument.Open(path, false))
            {
                foreach (W.Paragraph paragraph in wordDocument.MainDocumentPart.Document.Body.Descendants<W.Paragraph>())
                {
                    sbContent.AppendLine(string.Concat(paragraph.Descendants<W.Text>().Select(text => text.Text)));
                }
            }
            return sbContent.ToString().Trim();
        }

        /// <summary>
        /// One line per paragraph, slides in their shown order.
        /// </summary>
        private string Get_Content_FromPptx(string path)
        {
            StringBuilder sbContent = new StringBuilder();
            using (PresentationDocument presentationDocument = PresentationDocument.Open(path, false))
            {
                PresentationPart presentationPart = presentationDocument.PresentationPart;
                foreach (DocumentFormat.OpenXml.Presentation.SlideId slideId in presentationPart.Presentation.SlideIdList.Elements<DocumentFormat.OpenXml.Presentation.SlideId>())
                {
                    SlidePart slidePart = (SlidePart)presentationPart.GetPartById(slideId.RelationshipId);
                    foreach (A.Paragraph paragraph in slidePart.Slide.Descendants<A.Paragraph>())
                    {
                        sbContent.AppendLine(string.Concat(paragraph.Descendants<A.Text>().Select(text => text.Text)));
                    }
                }
            }
            return sbContent.ToString().Trim();
        }

        /// <summary>
        /// Word 97-2003: the main document text, ccpText characters taken from the pieces of the
        /// piece table (CLX) in the table stream. A piece is either compressed (cp1252, one byte a
        /// character, at fc / 2) or UTF-16 (at fc).
        /// </summary>
        private string Get_Content_FromDoc(string path)
        {
            byte[] arrWordDocument;
            byte[] arrTable;
            using (FileStream fileStream = File.OpenRead(path))
            {
                POIFSFileSystem poifsFileSystem = new POIFSFileSystem(fileStream);
                arrWordDocument = Read_Stream(poifsFileSystem, "WordDocument");
                // fWhichTblStm (bit 9 of the FIB flags at 0x0A) names the table stream.
                bool isTable1 = (BitConverter.ToUInt16(arrWordDocument, 0x0A) & 0x0200) != 0;
                arrTable = Read_Stream(poifsFileSystem, isTable1 ? "1Table" : "0Table");
            }
            int ccpText = BitConverter.ToInt32(arrWordDocument, 0x4C);
            // FibRgW (csw words) and FibRgLw (cslw longs) come before FibRgFcLcb, whose 34th pair
            // is fcClx/lcbClx.
            int offset = 0x20;
            offset += 2 + BitConverter.ToUInt16(arrWordDocument, offset) * 2;
            offset += 2 + BitConverter.ToUInt16(arrWordDocument, offset) * 4;
            int fcClx = BitConverter.ToInt32(arrWordDocument, offset + 2 + 33 * 8);
            // The CLX starts with Prc entries (0x01, sized by a 2-byte count), then the Pcdt (0x02).
            int position = fcClx;
            while (arrTable[position] == 0x01)
            {
                position += 3 + BitConverter.ToUInt16(arrTable, position + 1);
            }
            int lcbPlcPcd = BitConverter.ToInt32(arrTable, position + 1);
            int plcPcd = position + 5;
            int countPieces = (lcbPlcPcd - 4) / 12;
            Encoding encoding1252 = Encoding.GetEncoding(1252);
            StringBuilder sbContent = new StringBuilder();
            for (int i = 0; i < countPieces && sbContent.Length < ccpText; i++)
            {
                int length = BitConverter.ToInt32(arrTable, plcPcd + (i + 1) * 4) - BitConverter.ToInt32(arrTable, plcPcd + i * 4);
                uint fc = BitConverter.ToUInt32(arrTable, plcPcd + (countPieces + 1) * 4 + i * 8 + 2);
                if ((fc & 0x40000000) != 0)
                    sbContent.Append(encoding1252.GetString(arrWordDocument, (int)(fc & 0x3FFFFFFF) / 2, length));
                else
                    sbContent.Append(Encoding.Unicode.GetString(arrWordDocument, (int)fc, length * 2));
            }
            return Clean_WordText(sbContent.ToString(0, Math.Min(ccpText, sbContent.Length)));
        }

        /// <summary>
        /// Keeps a field's shown result and drops its code (0x13 code 0x14 result 0x15, nested
        /// fields allowed); paragraph, cell, line and page marks become new lines; other control
        /// characters (pictures, footnote marks) are dropped.
        /// </summary>
        private string Clean_WordText(string text)
        {
            StringBuilder sbContent = new StringBuilder();
            Stack<bool> stackInFieldCode = new Stack<bool>();
            foreach (char character in text)
            {
                if (character == '\x13') { stackInFieldCode.Push(true); continue; }
                if (character == '\x14' && stackInFieldCode.Count > 0) { stackInFieldCode.Pop(); stackInFieldCode.Push(false); continue; }
                if (character == '\x15' && stackInFieldCode.Count > 0) { stackInFieldCode.Pop(); continue; }
                if (stackInFieldCode.Contains(true)) continue;
                if (character == '\r' || character == '\x07' || character == '\x0B' || character == '\x0C')
                    sbContent.Append('\n');
                else if (character == '\x1E')
                    sbContent.Append('-');
                else if (character == '\t' || character >= ' ')
                    sbContent.Append(character);
            }
            return sbContent.ToString().Trim();
        }

        /// <summary>
        /// PowerPoint 97-2003: every TextCharsAtom (0x0FA0, UTF-16) and TextBytesAtom (0x0FA8, the
        /// low bytes of UTF-16, so Latin-1) in the "PowerPoint Document" stream, in stream order.
        /// Container records (recVer 0xF) are stepped into, except the masters (0x03F8), notes
        /// (0x03F0) and handout (0x0FC9), whose placeholders hold only prompt text and "*" fields.
        /// </summary>
        private string Get_Content_FromPpt(string path)
        {
            byte[] arrDocument;
            using (FileStream fileStream = File.OpenRead(path))
            {
                arrDocument = Read_Stream(new POIFSFileSystem(fileStream), "PowerPoint Document");
            }
            Encoding encodingLatin1 = Encoding.GetEncoding(28591);
            StringBuilder sbContent = new StringBuilder();
            int position = 0;
            while (position + 8 <= arrDocument.Length)
            {
                bool isContainer = (arrDocument[position] & 0x0F) == 0x0F;
                int recType = BitConverter.ToUInt16(arrDocument, position + 2);
                int recLen = BitConverter.ToInt32(arrDocument, position + 4);
                position += 8;
                if (isContainer && recType != 0x03F8 && recType != 0x03F0 && recType != 0x0FC9)
                    continue;
                if (recType == 0x0FA0)
                    sbContent.AppendLine(Encoding.Unicode.GetString(arrDocument, position, recLen));
                else if (recType == 0x0FA8)
                    sbContent.AppendLine(encodingLatin1.GetString(arrDocument, position, recLen));
                position += recLen;
            }
            return Regex.Replace(sbContent.ToString(), "[\r\v]\n?", "\n").Trim();
        }

        private byte[] Read_Stream(POIFSFileSystem poifsFileSystem, string streamName)
        {
            using (DocumentInputStream documentInputStream = poifsFileSystem.CreateDocumentInputStream(streamName))
            {
                byte[] arrData = new byte[documentInputStream.Available()];
                documentInputStream.ReadFully(arrData);
                return arrData;
            }
        }

        public void Dispose()
        {
        }
    }
}
