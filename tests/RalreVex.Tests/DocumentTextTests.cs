/*
 * Checks that Telrotix_FileReader_bal.Get_Content_FromFile gives only the readable text of each
 * supported format. Make_File writes each sample into the temp folder, using raw markup for text
 * formats, PdfPig for PDF and OpenXml for Office files. The .doc and .ppt cases use prebuilt files
 * from the data folder beside the test assembly. Each case must begin with the first line and a
 * line break, contain the second line, and show none of the markup's leftovers.
 */
using System;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using RalreVex.BAL;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using Xunit;
using A = DocumentFormat.OpenXml.Drawing;
using P = DocumentFormat.OpenXml.Presentation;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace RalreVex.Tests
{
    public class DocumentTextTests
    {
        /// <summary>
        /// The second line holds é and &amp;, so entity decoding and non-ASCII text are both
        /// exercised.
        /// </summary>
        private static readonly string[] arrLines = { "Quarterly report", "Alice reviews the café budget & plan." };

        /// <summary>
        /// Every type in OpenAI_Settings.arrDocuments_supportsAI_Summary gives its text and only
        /// its text: no tags, script, style, comments or field codes; entities decoded. The .doc and
        /// .ppt samples were made by LibreOffice, then their first paragraph was moved to a
        /// compressed piece (.doc) and a TextBytesAtom (.ppt), so both encodings of each are read.
        /// </summary>
        [Theory]
        [InlineData(".txt")]
        [InlineData(".html")]
        [InlineData(".htm")]
        [InlineData(".rtf")]
        [InlineData(".pdf")]
        [InlineData(".docx")]
        [InlineData(".pptx")]
        [InlineData(".doc")]
        [InlineData(".ppt")]
        public void Get_Content_FromFile_ReadsTheText(string extension)
        {
            string path = Make_File(extension);
            using (Telrotix_FileReader_bal objFileReader = new Telrotix_FileReader_bal())
            {
                string content = objFileReader.Get_Content_FromFile(path);
                // CRLF is turned into LF first, so either line ending passes, but a break must
                // follow the first line.
                Assert.StartsWith(arrLines[0] + "\n", content.Replace("\r\n", "\n"));
                // PdfPig's builder declares StandardEncoding for its Standard 14 fonts, which has no é.
                Assert.Contains(extension == ".pdf" ? "Alice reviews the cafe budget & plan" : "Alice reviews the café budget & plan", content);
                // Each of these would show tag brackets, an undecoded entity, script or style
                // bodies, the HTML comment or field-code text leaking into the result.
                foreach (string hidden in new[] { "<", "&amp;", "alert", "color", "note", "HYPERLINK", "*" })
                    Assert.DoesNotContain(hidden, content);
            }
        }

        private static string Make_File(string extension)
        {
            // These samples are read in place and are not generated.
            if (extension == ".doc" || extension == ".ppt")
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "sample" + extension);
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);
            switch (extension)
            {
                case ".txt":
                    // WriteAllLines ends each line with a newline, which provides the break after
                    // the first line.
                    File.WriteAllLines(path, arrLines);
                    break;
                case ".html":
                case ".htm":
                    // The style, script and comment must all be dropped. &eacute; and &amp; must
                    // come out as é and &.
                    File.WriteAllText(path, "<html><head><style>p { color: red; }</style><script>alert('x');</script></head><body><!-- note -->"
                        + "<p>Quarterly report</p><p>Alice reviews the caf&eacute; budget &amp; plan.</p></body></html>");
                    break;
                case ".rtf":
                    // \'e9 is é as an ANSI hex escape and \par ends each line. The \info group
                    // must not add text.
                    File.WriteAllText(path, @"{\rtf1\ansi{\fonttbl{\f0 Arial;}}{\info{\printim\yr0\mo0\dy0\hr0\min0}}\f0 Quarterly report\par Alice reviews the caf\'e9 budget & plan.\par}");
                    break;
                case ".pdf":
                    PdfDocumentBuilder pdfBuilder = new PdfDocumentBuilder();
                    // 595 by 842 points is an A4 page. The first line sits at y 700, above the
                    // second at y 680, so it is read first.
                    PdfPageBuilder pdfPage = pdfBuilder.AddPage(595, 842);
                    PdfDocumentBuilder.AddedFont font = pdfBuilder.AddStandard14Font(Standard14Font.Helvetica);
                    pdfPage.AddText(arrLines[0], 12, new PdfPoint(50, 700), font);
                    pdfPage.AddText(arrLines[1].Replace('é', 'e'), 12, new PdfPoint(50, 680), font);
                    File.WriteAllBytes(path, pdfBuilder.Build());
                    break;
                case ".docx":
                    using (WordprocessingDocument wordDocument = WordprocessingDocument.Create(path, WordprocessingDocumentType.Document))
                    {
                        // One Word paragraph per line gives the line break between them.
                        wordDocument.AddMainDocumentPart().Document = new W.Document(new W.Body(
                            arrLines.Select(line => new W.Paragraph(new W.Run(new W.Text(line))))));
                    }
                    break;
                case ".pptx":
                    using (PresentationDocument presentationDocument = PresentationDocument.Create(path, PresentationDocumentType.Presentation))
                    {
                        PresentationPart presentationPart = presentationDocument.AddPresentationPart();
                        // The slide part's relationship ID, "rId1", is the one the slide list
                        // refers to, and 256 is the lowest slide ID the format allows.
                        presentationPart.AddNewPart<SlidePart>("rId1").Slide = new P.Slide(new P.CommonSlideData(new P.ShapeTree(new P.Shape(new P.TextBody(
                            arrLines.Select(line => new A.Paragraph(new A.Run(new A.Text(line)))))))));
                        presentationPart.Presentation = new P.Presentation(new P.SlideIdList(new P.SlideId { Id = 256U, RelationshipId = "rId1" }));
                    }
                    break;
            }
            return path;
        }
    }
}
