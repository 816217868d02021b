/*
 * A WinForms window that produces an AI summary of a local document, shows it as HTML in a
 * WebView2 control and can read it aloud. The Load handler fetches the credit balance and, when a
 * path was supplied by a constructor, fills the path box and starts the Generate click. The
 * Generate and Regenerate handlers validate the path and load the file's details into
 * localDoc_Files_ForAI. They then price the content in credits, ask the user to confirm and call
 * GenerateAISummary_Async. That method summarises, charges, renders the Markdown and rebuilds the
 * history strip. One SpeechSynthesizer is shared by the listen, pause and stop handlers, and the
 * Enable_Desable_* helpers keep the three buttons in step with its state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Reflection.Emit;
using System.Speech.Synthesis;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using LanviNia.Classes;
using Markdig;
using OrganyzeCommon;
using OrganyzeCommon.Classes;
using OrganyzeCommon.Classes.AI_Summary;
using OrganyzeCommon.Classes.AI_Summary.ServerAPIs;
using OrganyzeCommon.Classes.Annotate;
using OrganyzeCommon.Classes.TextToSpeech;
using RalreVex;
using ContextMenu1 = OrganyzeCommon.ContextMenu1;


namespace LanviNia
{
    public class Generate_AI_Summary_Files : Form
    {
        /// <summary>
        /// One instance serves every summary-store call on this form: generating, listing a path's
        /// history, loading a version by ID, deleting a version and reading a file's details.
        /// </summary>
        Quatelix_OpenAI objOpenAI = new Quatelix_OpenAI();
        /// <summary>
        /// Credit-server calls: fetching the balance at load and charging credits after a
        /// generation.
        /// </summary>
        AIServer_APIs objAIServerAPI = new AIServer_APIs();
        /// <summary>
        /// Last known balance. Get_Set_Creadit replaces it at load and the charge call replaces it
        /// after generation; both click handlers compare RemainingCredits against the cost, and
        /// Refersh_Creadit prints it.
        /// </summary>
        AI_Summary_Creadits_Details aI_Creadits_Details = new AI_Summary_Creadits_Details();
        /// <summary>
        /// Pricing object: the click handlers assign Content and read UsedCredits right after, so
        /// the cost in the prompts is whatever this type reports for that content.
        /// </summary>
        AI_Summary_UseCredit_Param aI_Summary_UseCredit = new AI_Summary_UseCredit_Param();
        /// <summary>
        /// Replaced on each Generate or Regenerate click by LocalDoc_Files_GetSetFileDetails. Its
        /// IsNeedToRegenerate flag decides whether Generate prompts for credits and whether
        /// GenerateAISummary_Async charges them, so it must be loaded before that method runs.
        /// </summary>
        LocalDoc_Files_AI_Summary localDoc_Files_ForAI = new LocalDoc_Files_AI_Summary();

        /// <summary>
        /// Path handed in before the form loads; a non-empty value makes the Load handler copy it
        /// into the path box and start generation without a click.
        /// </summary>
        public string FilePath { get; set; } = "";

        /// <summary>
        /// Created in every constructor and disposed in Dispose; listen, pause, stop and
        /// FormClosing all act on this single instance.
        /// </summary>
        SpeechSynthesizer synthesizer;
        private bool _IsFromContextMenu = false;
        /// <summary>
        /// Read only by btnBuyCredits_Click, for the license type and the two purchase URLs.
        /// </summary>
        LicenceDetails_From_Client_1 licenceDetails_From_Client = new LicenceDetails_From_Client_1();
        /// <summary>
        /// With no path, the Load handler only fetches credits and waits for the user to browse.
        /// </summary>
        public Generate_AI_Summary_Files()
        {
            InitializeComponent();
            synthesizer = new SpeechSynthesizer();
            // Subscribed before any speech starts, so the buttons return to their idle state when
            // speech finishes or is cancelled.
            synthesizer.SpeakCompleted += Synthesizer_SpeakCompleted;
            // Runs after InitializeComponent and after the synthesizer exists, because it fills
            // comboVoices from the synthesizer's installed voices.
            LoadVoices();
        }

        /// <summary>
        /// The given path makes the Load handler start generation at once.
        /// </summary>
        public Generate_AI_Summary_Files(string strFilePath)
        {
            InitializeComponent();
            FilePath = strFilePath;
            synthesizer = new SpeechSynthesizer();
            synthesizer.SpeakCompleted += Synthesizer_SpeakCompleted;
            LoadVoices();
        }

        /// <summary>
        /// Takes its path from the selected-files list for the AI-summary command instead of from a
        /// parameter.
        /// </summary>
        public Generate_AI_Summary_Files(bool IsFromContextMenu)
        {
            InitializeComponent();
            synthesizer = new SpeechSynthesizer();
            synthesizer.SpeakCompleted += Synthesizer_SpeakCompleted;
            LoadVoices();

            if (IsFromContextMenu)
            {
                try
                {
                    // Only the first selected file is used; any exception here, such as an empty
                    // list, leaves the path empty so Load starts no generation.
                    FilePath = ContextMenu1.Global_val.arrSelectedFiles(ContextMenu1.CommandLineArguments.Command_AISummary)[0].ToString();
                }
                catch
                {
                    FilePath = "";
                }
                _IsFromContextMenu = IsFromContextMenu;
                // The blue theme values are assigned here, in the constructor, ahead of the Load
                // event.
                Application_Color.SelectedTheme_Color_Index = 1;
                Application_Color.SelectedApplication_Color_Dark = Application_Color.Theme_Blue_Dark;
                Application_Color.SelectedApplication_Color_Light = Application_Color.Theme_Blue_Light;
            }
        }

        private void btnBrowseFile_Click(object sender, EventArgs e)
        {
            // Extensions offered in the dialog; the click handlers still check support separately
            // through AI_Summary_Settings.
            openFileDialog1.Filter = "Supported Files (*.pdf;*.html;*.htm;*.rtf;*.txt;*.doc;*.docx;*.xls;*.xlsx;*.ppt;*.pptx)|*.pdf;*.html;*.htm;*.rtf;*.txt;*.doc;*.docx;*.xls;*.xlsx;*.ppt;*.pptx";
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.Title = "Select a Document File";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Assigning Text raises TextChanged, which refreshes the bookmark star for the new
                // path.
                txtFilePath.Text = openFileDialog1.FileName;
            }

        }
        /// <summary>
        /// Shared flow for Generate and Regenerate. It locks the buttons, shows the loading panel,
        /// gets the summary, charges the credit where due, renders the Markdown and then restores
        /// the controls, also when a step throws.
        /// </summary>
        async Task GenerateAISummary_Async(bool IsRegeneate)
        {
            // Enable / Disable buttons
            btnGenerateAISummary.Enabled = false;
            btnReGenerateSummary.Enabled = false;
            btnClose.Enabled = false;
            btnBrowseFile.Enabled = false;

            // Enable / Disable Controls
            webView_Result.Visible = false;
            panel_ActionButton_TextToSpeech.Visible = false;


            // Set loading
            panel_Loading.Visible = true;

            // When a step inside the try throws, the exception still reaches the calling click
            // handler's catch after the controls are restored.
            try
            {
            // The flag is passed through, so the summary service knows whether this is a forced
            // regeneration; the details object loaded by the click handler goes along with it.
            string AI_GeneratedSummary = await objOpenAI.LocalDoc_Files_GenerateDetailedSummaryAsync(0, txtFilePath.Text, localDoc_Files_ForAI, IsRegeneate);


            // Use credit
            if (localDoc_Files_ForAI.IsNeedToRegenerate || IsRegeneate)
            {
                // A charge is made only when the file's details call for a new summary or the user
                // pressed Regenerate. Otherwise no server call is made and the balance object
                // keeps its previous values. When a charge is made, the server's reply becomes the
                // new balance.
                aI_Creadits_Details = await objAIServerAPI.AI_Summary_Use_Credit(localDoc_Files_ForAI.Get_File_Content);
            }

            // Refresh credit
            Refersh_Creadit();

            // Markdig turns the Markdown summary into an HTML fragment that is placed as is inside
            // the body below.
            string htmlFragment = Markdown.ToHtml(AI_GeneratedSummary);
            // Braces in the CSS are doubled because this is an interpolated string; single braces
            // would be read as interpolation holes.
            string finalHtml = $@"
        <html>
        <head>
            <style>
                body {{ font-family: Georgia, Arial, sans-serif; font-size: 18px; line-height: 1.6; padding: 10px; }}
                p{{max-width: 600px;}}
                h1{{font-family: sans-serif; font-size: 22px; font-weight: 600;}}
                h2{{font-family: sans-serif; font-size: 20px; font-weight: 600;}}
                h3{{font-family: sans-serif; font-size: 18px; font-weight: 600;}}
                h4{{font-family: sans-serif; font-size: 16px; font-weight: 600;}}
            </style>
        </head>
        <body>
            {htmlFragment}
        </body>
        </html>";

            // CoreWebView2 must be initialised before NavigateToString can load content, so this
            // await has to come first.
            await webView_Result.EnsureCoreWebView2Async();
            webView_Result.NavigateToString(finalHtml);
            }
            finally
            {

            // Enable / Disable buttons
            btnGenerateAISummary.Enabled = true;
            // Every control locked at the start is re-enabled here, including Close and
            // Regenerate.
            btnBrowseFile.Enabled = true;

            // Enable / Disable Controls
            webView_Result.Visible = true;
            panel_ActionButton_TextToSpeech.Visible = true;

            // Set loading
            panel_Loading.Visible = false;
            btnReGenerateSummary.Enabled = true;
            btnClose.Enabled = true;
            }


            // Outside the finally, so the history strip is rebuilt only after a successful
            // generation and then includes the new version.
            LoadUserControls();
        }
        /// <summary>
        /// Shows a stored version with the same lock, loading and render steps as a generation, but
        /// without calling the summary service or touching credits.
        /// </summary>
        async Task Show_AISummary_History_ByID(int ID, bool isLatest)
        {
            // Enable / Disable buttons
            btnGenerateAISummary.Enabled = false;
            btnReGenerateSummary.Enabled = false;
            btnClose.Enabled = false;
            btnBrowseFile.Enabled = false;

            // Enable / Disable Controls
            webView_Result.Visible = false;
            panel_ActionButton_TextToSpeech.Visible = false;

            // Set loading
            panel_Loading.Visible = true;

            // Loads the saved summary record for the clicked history item's version ID.
            LocalDoc_Files_AI_Summary objXS_AI = objOpenAI.LocalDoc_Files_AI_Summary_ByVersionID_dal(ID);
            // The clicked item's newest-row flag is copied onto the loaded record before its title
            // text is read.
            objXS_AI.IsFirstRow = isLatest;

            // The summary label shows the record's date title instead of the designer's default
            // text.
            lbl_Summary_Title.Text = objXS_AI.Generated_Date_ToDisplay_InTitle;

            // Markdown to html
            string htmlFragment = Markdown.ToHtml(objXS_AI.AI_Generated_Summary);
            string finalHtml = $@"
        <html>
        <head>
            <style>
                body {{ font-family: Georgia, Arial, sans-serif; font-size: 18px; line-height: 1.6; padding: 10px; }}
                p{{max-width: 600px;}}
                h1{{font-family: sans-serif; font-size: 22px; font-weight: 600;}}
                h2{{font-family: sans-serif; font-size: 20px; font-weight: 600;}}
                h3{{font-family: sans-serif; font-size: 18px; font-weight: 600;}}
                h4{{font-family: sans-serif; font-size: 16px; font-weight: 600;}}
            </style>
        </head>
        <body>
            {htmlFragment}
        </body>
        </html>";

            await webView_Result.EnsureCoreWebView2Async();
            webView_Result.NavigateToString(finalHtml);

            // Enable / Disable buttons
            btnGenerateAISummary.Enabled = true;
            btnBrowseFile.Enabled = true;

            // Enable / Disable Controls
            webView_Result.Visible = true;
            panel_ActionButton_TextToSpeech.Visible = true;

            // Set loading
            panel_Loading.Visible = false;
            btnReGenerateSummary.Enabled = true;
            btnClose.Enabled = true;

        }
        /// <summary>
        /// Checks run in this order: empty path, missing file, unsupported type, then credits. The
        /// first failure shows a message and stops.
        /// </summary>
        private async void btnGenerateAISummary_Click(object sender, EventArgs e)
        {
            try
            {
                // Not trimmed: a path of only spaces passes this check and is then refused by
                // File.Exists.
                if (txtFilePath.Text.Length < 1)
                {
                    MessageBox.Show("Please select a file by clicking the 'Browse' button.");
                    return;
                }

                if (!File.Exists(txtFilePath.Text))
                {
                    MessageBox.Show("The selected file does not exist.");
                    return;
                }

                // The support check uses the trimmed path.
                if (!AI_Summary_Settings.IsDocumentsSupportsAISummary(txtFilePath.Text.Trim()))
                {
                    MessageBox.Show("The selected file is not supported. This feature only supports the following file types:\n " + OpenAI_Settings.arrDocuments_supportsAI_Summary);
                    return;
                }

                // Get and check Credit details
                LocalDoc_Files_GetSetFileDetails(txtFilePath.Text);

                // When the details do not ask for a new summary, no cost prompt appears.
                // GenerateAISummary_Async is then called with false and makes no charge.
                if (localDoc_Files_ForAI.IsNeedToRegenerate)
                {
                    // The price covers the file content and its comments joined by one space.
                    aI_Summary_UseCredit.Content = localDoc_Files_ForAI.Get_File_Content + " " + localDoc_Files_ForAI.Comments;
                    // The plural is used only above 1, so costs of 0 or 1 read "credit".
                    string credit = aI_Summary_UseCredit.UsedCredits > 1 ? "credits" : "credit";
                    // An exact balance is enough: with 3 credits left and a cost of 3, the user
                    // gets the confirm prompt.
                    if (aI_Creadits_Details.RemainingCredits >= aI_Summary_UseCredit.UsedCredits)
                    {
                        // Show alert that credit will be used
                        if (MessageBox.Show($"Generating the AI summary will use {aI_Summary_UseCredit.UsedCredits} {credit}. Do you want to continue?", "Confirm Summary Generation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        {
                            // Stop proccessing
                            return;
                        }
                    }
                    else
                    {
                        // The balance word has its own plural rule. With 2 left and 5 needed the
                        // text reads "You have 2 credits, but 5 credits are required"; with 0 left
                        // it also reads "credits".
                        var creditWord = aI_Creadits_Details.RemainingCredits == 1 ? "credit" : "credits";
                        // Show alert for low balance
                        if (MessageBox.Show($"Insufficient credits to generate the AI summary.\n\nYou have {aI_Creadits_Details.RemainingCredits} {creditWord}, but {aI_Summary_UseCredit.UsedCredits} {credit} are required.\n\nWould you like to buy more credits?", "Insufficient Credits", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                        {
                            // Answering Yes opens the purchase flow, but the method returns either
                            // way, so generation is not attempted after buying.
                            btnBuyCredits_Click(sender, e);
                        }
                        return;
                    }
                }

                await GenerateAISummary_Async(false);




            }
            catch (Exception ex)
            {
                // Exceptions from validation, the credit prompts and generation all end up in this
                // one message box.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Follows the same checks as Generate, but always prices the content and asks for credits.
        /// It passes true, which makes GenerateAISummary_Async charge whenever generation returns.
        /// </summary>
        private async void btnReGenerateSummary_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtFilePath.Text.Length < 1)
                {
                    MessageBox.Show("Please select a file by clicking the 'Browse' button.");
                    return;
                }

                if (!File.Exists(txtFilePath.Text.Trim()))
                {
                    MessageBox.Show("The selected file does not exist.");
                    return;
                }

                if (!AI_Summary_Settings.IsDocumentsSupportsAISummary(txtFilePath.Text.Trim()))
                {
                    MessageBox.Show("The selected file is not supported. This feature only supports the following file types:\n " + OpenAI_Settings.arrDocuments_supportsAI_Summary);
                    return;
                }

                // Get and check Credit details
                LocalDoc_Files_GetSetFileDetails(txtFilePath.Text);
                aI_Summary_UseCredit.Content = localDoc_Files_ForAI.Get_File_Content + " " + localDoc_Files_ForAI.Comments;
                string credit = aI_Summary_UseCredit.UsedCredits > 1 ? "credits" : "credit";
                if (aI_Creadits_Details.RemainingCredits >= aI_Summary_UseCredit.UsedCredits)
                {
                    // Show alert that credit will be used
                    if (MessageBox.Show($"Generating the AI summary will use {aI_Summary_UseCredit.UsedCredits} {credit}. Do you want to continue?", "Confirm Summary Generation", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        // Stop proccessing
                        return;
                    }
                }
                else
                {
                    var creditWord = aI_Creadits_Details.RemainingCredits == 1 ? "credit" : "credits";
                    // Show alert for low balance
                    if (MessageBox.Show($"Insufficient credits to regenerate the AI summary.\n\nYou have {aI_Creadits_Details.RemainingCredits} {creditWord}, but {aI_Summary_UseCredit.UsedCredits} {credit} are required.\n\nWould you like to buy more credits?", "Insufficient Credits", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        btnBuyCredits_Click(sender, e);
                    }
                    return;
                }

                // The true flag makes the charge step run even when the file's details do not ask
                // for a new summary.
                await GenerateAISummary_Async(true);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// The header panel gets the main theme colour and the buttons get the light variant; the
        /// Application_Color_PL instance is disposed by the using block.
        /// </summary>
        private void Set_Color()
        {
            using (Application_Color_PL objAppColor = new Application_Color_PL())
            {
                objAppColor.Set_Control_Color(panel1);

                objAppColor.Set_Control_Color_light(btnBrowseFile);
                objAppColor.Set_Control_Color_light(btnGenerateAISummary);
                objAppColor.Set_Control_Color_light(btnReGenerateSummary);
                objAppColor.Set_Control_Color_light(btnClose);
                objAppColor.Set_Control_Color_light(btnComments);
                objAppColor.Set_Control_Color_light(btnLabels);
                objAppColor.Set_Control_Color_light(btnBookMark);
            }
        }

        /// <summary>
        /// Runs on every path edit. It disables the star button when the path is blank or a lookup
        /// throws; otherwise the button is enabled and the star shows filled or outlined according
        /// to the stored bookmark state.
        /// </summary>
        private void Show_BookMarks()
        {
            try
            {
                if (!string.IsNullOrEmpty(txtFilePath.Text.Trim()))
                {
                    btnBookMark.Enabled = true;

                    using (cls_Label objXSLabel = new cls_Label())
                    {
                        // Is bookmarked
                        if (objXSLabel.IsBookmarksAttached(txtFilePath.Text.Trim()))
                        {
                            btnBookMark.Image = Properties.Resources.ic_Star_filled_Yellow;
                        }
                        else
                        {
                            btnBookMark.Image = Properties.Resources.ic_Star_outline_gray;
                        }

                    }
                }
                else
                {
                    btnBookMark.Enabled = false;
                }
            }
            catch
            {
                btnBookMark.Enabled = false;
            }

        }
        private void Attach_Detached_BookMarks()
        {
            try
            {
                if (!string.IsNullOrEmpty(txtFilePath.Text.Trim()))
                {
                    // Toggles the bookmark and swaps the star image to match. Attaching uses the
                    // same "path|1" entry format as the Labels and Comments dialogs.
                    using (cls_Label objXSLabel = new cls_Label())
                    {
                        // Is bookmarked
                        if (objXSLabel.IsBookmarksAttached(txtFilePath.Text.Trim()))
                        {
                            // Detach
                            objXSLabel.Detach_Bookmarks(txtFilePath.Text.Trim());
                            btnBookMark.Image = Properties.Resources.ic_Star_outline_gray;
                        }
                        else
                        {
                            // Attach with this id
                            objXSLabel.Attach_Bookmarks(txtFilePath.Text.Trim() + "|1");
                            btnBookMark.Image = Properties.Resources.ic_Star_filled_Yellow;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the bookmark store are shown; the star image keeps its previous
                // state in that case.
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Loads the balance from the server and shows it. On failure the message is shown and the
        /// previous balance object stays in place.
        /// </summary>
        async Task Get_Set_Creadit()
        {
            try
            {
                aI_Creadits_Details = await objAIServerAPI.AI_Summary_Get_SET_Credit_Details();
                Refersh_Creadit();
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Prints the current balance object; it makes no server call of its own.
        /// </summary>
        private void Refersh_Creadit()
        {
            try
            {
                // N0 adds group separators without decimals, so 1234 remaining prints as "1,234"
                // under an English culture.
                lblCreaditDetails.Text = $"You have {aI_Creadits_Details.RemainingCredits:N0} credits left (of {aI_Creadits_Details.TotalCredits:N0}) for creating AI summaries.";
                lblCreaditDetails_Notes.Text = "1 credit per 500 words of your content.";
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// The balance is awaited before auto-generation so the credit check compares against
        /// server figures rather than the field's initial object. The TTS buttons and the result
        /// view start hidden until a summary is shown.
        /// </summary>
        private async void Generate_AI_Summary_Files_Load(object sender, EventArgs e)
        {
            try
            {
                Set_Color();
                Enable_Desable_OnStop();


                // Enable / Disable Controls
                webView_Result.Visible = false;
                panel_ActionButton_TextToSpeech.Visible = false;

                // Set loading
                panel_Loading.Visible = false;

                await Get_Set_Creadit();

                if (!string.IsNullOrEmpty(FilePath))
                {
                    // Setting Text already runs Show_BookMarks through TextChanged; the explicit
                    // call below repeats it.
                    txtFilePath.Text = FilePath;
                    // The history is loaded once the path is in place, so it shows even when the
                    // credit prompt below is declined.
                    LoadUserControls();

                    Show_BookMarks();
                    // The handler is async void, so Load does not wait for the generation it
                    // starts; that handler's own catch reports any failure.
                    btnGenerateAISummary_Click(sender, e);
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }



        }
        /// <summary>
        /// Closing raises FormClosing, which stops any speech in progress.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Rebuilds the history strip for the current path, one item per stored version, each wired
        /// to show or delete that version. With a blank path the strip is left as it was, and a
        /// null list leaves it empty.
        /// </summary>
        private void LoadUserControls()
        {
            if (!string.IsNullOrEmpty(txtFilePath.Text.Trim()))
            {
                var lstAIResult = objOpenAI.LocalDoc_Files_AI_Summary_List_dal(txtFilePath.Text);

                flowLayoutPanel_SummaryHistory.Controls.Clear();

                if (lstAIResult != null)
                {
                    foreach (var item in lstAIResult)
                    {
                        Controls.AISummary_History_Item aISummaryItem = new Controls.AISummary_History_Item()
                        {
                            item = item
                        };
                        aISummaryItem.SummaryShowClicked += AiSummaryItem_SummaryShowClicked;
                        aISummaryItem.SummaryDeleteClicked += AiSummaryItem_SummaryDeleteClicked;
                        flowLayoutPanel_SummaryHistory.Controls.Add(aISummaryItem);
                    }
                }

            }
        }
        /// <summary>
        /// The clicked item's newest-row flag travels with its ID so the record shown is marked the
        /// same way.
        /// </summary>
        private async void AiSummaryItem_SummaryShowClicked(object sender, int itemId)
        {
            if (sender is Controls.AISummary_History_Item Item)
            {
                await Show_AISummary_History_ByID(itemId, Item.item.IsFirstRow);
            }
        }
        /// <summary>
        /// Deletes the stored version, then removes just its item; the other items are not reloaded
        /// and keep their current flags.
        /// </summary>
        private void AiSummaryItem_SummaryDeleteClicked(object sender, int itemId)
        {
            if (sender is Controls.AISummary_History_Item Item)
            {
                objOpenAI.LocalDoc_Files_AI_Summary_Delete(itemId);

                flowLayoutPanel_SummaryHistory.Controls.Remove(Item);
            }
        }

        /// <summary>
        /// Opens the label dialog modally for one "path|1" entry and disposes it on return. Only a
        /// blank path is refused; the file's existence is not checked.
        /// </summary>
        private void btnLabels_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFilePath.Text))
            {
                ArrayList fileName = new ArrayList();
                fileName.Add(txtFilePath.Text.Trim() + "|1"); // Add File_ID and IsParent

                lable_add objfrm = new lable_add(fileName);
                objfrm.ShowDialog();
                objfrm.Dispose();
            }
            else
                MessageBox.Show("Please select a file path");
        }
        /// <summary>
        /// Opens the comments dialog modally for the same "path|1" key and disposes it afterwards.
        /// </summary>
        private void btnComments_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(txtFilePath.Text))
            {

                Document_Comments objfrm = new Document_Comments(txtFilePath.Text.Trim() + "|1"); // Add File_ID and IsParent
                objfrm.ShowDialog();
                objfrm.Dispose();
            }
            else
                MessageBox.Show("Please select a file path");
        }
        /// <summary>
        /// Bookmarking needs an existing file, unlike Labels and Comments, which only need a
        /// non-blank path.
        /// </summary>
        private void btnBookMark_Click(object sender, EventArgs e)
        {
            if (txtFilePath.Text.Length < 1)
            {
                MessageBox.Show("Please select a file by clicking the 'Browse' button.");
                return;
            }
            if (!File.Exists(txtFilePath.Text))
            {
                MessageBox.Show("The selected file does not exist.");
                return;
            }
            Attach_Detached_BookMarks();
        }
        private void txtFilePath_TextChanged(object sender, EventArgs e)
        {
            Show_BookMarks();
        }

        /// <summary>
        /// Fires when queued speech ends or is cancelled, returning the buttons to idle.
        /// </summary>
        private void Synthesizer_SpeakCompleted(object sender, SpeakCompletedEventArgs e)
        {
            Enable_Desable_OnStop();
        }
        /// <summary>
        /// Binds the installed voices to the combo box, showing each voice's gender and keeping its
        /// name as the value. Two voices of the same gender therefore look alike in the list.
        /// </summary>
        private void LoadVoices()
        {
            comboVoices.Items.Clear();
            var voicesList = new List<Voices_ForCombo>();
            // Loop through installed voices and add them to the ComboBox
            foreach (var voice in synthesizer.GetInstalledVoices())
            {
                var info = voice.VoiceInfo;

                // You can use Gender, Age, and other info to display meaningful names
                voicesList.Add(new Voices_ForCombo()
                {
                    VoiceName = info.Name,
                    Gender = info.Gender.ToString()
                });
            }

            // Once DataSource is set, Items reflects the bound list, so the count check below sees
            // the voices.
            comboVoices.DataSource = voicesList;
            comboVoices.DisplayMember = "Gender";
            comboVoices.ValueMember = "VoiceName";

            // Optional: Select the first voice by default
            if (comboVoices.Items.Count > 0)
                comboVoices.SelectedIndex = 0;
        }
        /// <summary>
        /// Listening state: only pause and stop are shown, and the status text notes when just the
        /// selection is being read.
        /// </summary>
        private void Enable_Desable_OnListen()
        {
            btnListen.Visible = false;
            btnPause_Resume.Visible = true;
            btnStop.Visible = true;
            lblSpeakingStatus.Visible = true;

            // Set by btnListen_Click before this helper runs.
            if (isSelectedText)
            {
                lblSpeakingStatus.Text = $"Speaking...(selected content)";
            }
            else
            {
                lblSpeakingStatus.Text = $"Speaking...";
            }

            btnPause_Resume.Image = Properties.Resources.Text_To_Speech_pause22;
        }
        /// <summary>
        /// Idle state; the pause image is reset so the next start shows pause instead of resume.
        /// Errors are swallowed.
        /// </summary>
        private void Enable_Desable_OnStop()
        {
            try
            {
                btnListen.Visible = true;
                btnPause_Resume.Visible = false;
                btnStop.Visible = false;
                lblSpeakingStatus.Visible = false;

                btnPause_Resume.Image = Properties.Resources.Text_To_Speech_pause22;
            }
            catch
            {

            }

        }
        /// <summary>
        /// Paused state: same buttons as speaking, but the toggle shows the resume image.
        /// </summary>
        private void Enable_Desable_OnPouse()
        {
            try
            {
                btnListen.Visible = false;
                btnPause_Resume.Visible = true;
                btnStop.Visible = true;
                lblSpeakingStatus.Visible = true;

                lblSpeakingStatus.Text = $"Paused";
                btnPause_Resume.Image = Properties.Resources.Text_To_Speech_resume22;
            }
            catch
            {

            }

        }
        /// <summary>
        /// Returns to the speaking look, repeating the selected-content wording from when speech
        /// began.
        /// </summary>
        private void Enable_Desable_OnResume()
        {
            try
            {
                btnListen.Visible = false;
                btnPause_Resume.Visible = true;
                btnStop.Visible = true;
                lblSpeakingStatus.Visible = true;
                if (isSelectedText)
                {
                    lblSpeakingStatus.Text = $"Speaking...(selected content)";
                }
                else
                {
                    lblSpeakingStatus.Text = $"Speaking...";
                }

                btnPause_Resume.Image = Properties.Resources.Text_To_Speech_pause22;
            }
            catch
            {

            }

        }

        /// <summary>
        /// True while the current speech is the user's selection rather than the whole summary; the
        /// status helpers read it.
        /// </summary>
        public bool isSelectedText { get; set; }
        /// <summary>
        /// Flattens text read from the WebView for speech. ExecuteScriptAsync returns JSON, so line
        /// breaks arrive as literal backslash sequences, which are replaced with spaces. Then
        /// whitespace runs are collapsed and HTML entities are decoded. For example, A\n\nB
        /// &amp;amp; C becomes "A B &amp; C". Blank input gives an empty string, and any exception
        /// returns the input unchanged.
        /// </summary>
        public string CleanTextForTTS(string inputText)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(inputText))
                {
                    return string.Empty;
                }

                // 1️⃣ Basic cleanup
                string text = inputText.Trim()
                                       .Replace("\\n\\n", " ")
                                       .Replace("\\n", " ")
                                       .Replace("\\r", " ")
                                       .Replace("\\t", " ");

                // 2️⃣ Replace multiple spaces with a single space
                text = Regex.Replace(text, @"\s+", " ");

                // 3️⃣ Remove escaped special spaces, then decode HTML entities
                text = WebUtility.HtmlDecode(text.Replace("\\u00A0", " ") // non-breaking space
                                                 .Replace("\\u200B", "")); // zero-width space

                return text;
            }
            catch
            {
                return inputText;
            }
        }
        /// <summary>
        /// Reads both the whole page text and the current selection, and speaks the selection when
        /// it is non-empty. Nothing is spoken when the page text is blank, even if a selection
        /// exists.
        /// </summary>
        private async void btnListen_Click(object sender, EventArgs e)
        {
            try
            {

                // Get selected Text by user
                string selectedText = "";
                string ContentToSpeek = "";
                if (webView_Result != null)
                {
                    // The result is a JSON-encoded string; CleanTextForTTS below removes its
                    // escape sequences.
                    ContentToSpeek = await webView_Result.ExecuteScriptAsync("document.body.innerText");

                    selectedText = await webView_Result.ExecuteScriptAsync("window.getSelection().toString()");
                    // Strips the JSON quotes around the selection before cleaning, so an empty
                    // selection ends up as an empty string.
                    selectedText = selectedText.Trim('"');
                    selectedText = CleanTextForTTS(selectedText);
                    ContentToSpeek = CleanTextForTTS(ContentToSpeek);
                }

                if (!string.IsNullOrWhiteSpace(ContentToSpeek))
                {
                    if (!string.IsNullOrWhiteSpace(selectedText))
                    {
                        // Speak selected text
                        ContentToSpeek = selectedText;
                        isSelectedText = true;
                    }
                    else
                    {
                        isSelectedText = false;
                    }

                    // Desable Speak button
                    Enable_Desable_OnListen();

                    // The combo box value is the voice name; Convert.ToString turns a null
                    // selection into an empty string.
                    synthesizer.SelectVoice(Convert.ToString(comboVoices.SelectedValue));
                    // SpeakAsync returns at once; SpeakCompleted later resets the buttons.
                    synthesizer.SpeakAsync(ContentToSpeek);
                }
                else
                {
                    MessageBox.Show("Please enter text to speak.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // Any failure while starting speech returns the buttons to idle.
                Enable_Desable_OnStop();
            }
        }
        private void btnStop_Click(object sender, EventArgs e)
        {
            try
            {
                // If paused, we must resume first to kill the queue properly
                if (synthesizer.State == SynthesizerState.Paused)
                {
                    synthesizer.Resume();

                    // Update ui
                    Enable_Desable_OnResume();
                }

                // Cancelling raises SpeakCompleted for the queued speech, which also resets the
                // buttons.
                synthesizer.SpeakAsyncCancelAll(); // Stop and clear the queue

                //Update ui
                Enable_Desable_OnStop();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

                //Update ui
                Enable_Desable_OnStop();
            }
        }
        /// <summary>
        /// Acts on the synthesizer's actual state, so a click while idle does nothing.
        /// </summary>
        private void btnPause_Resume_Click(object sender, EventArgs e)
        {
            try
            {
                if (synthesizer.State == SynthesizerState.Speaking)
                {
                    synthesizer.Pause();

                    // Update ui
                    Enable_Desable_OnPouse();
                }
                else if (synthesizer.State == SynthesizerState.Paused)
                {
                    synthesizer.Resume();

                    // Update ui
                    Enable_Desable_OnResume();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);

                //Update ui
                Enable_Desable_OnStop();
            }
        }
        /// <summary>
        /// Stops speech before the form goes away by reusing the stop handler; any error is ignored
        /// so closing goes ahead.
        /// </summary>
        private void Generate_AI_Summary_Files_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                btnStop_Click(sender, e);
            }
            catch
            {

            }

        }

        // ------ AI summary ----------

        public void LocalDoc_Files_GetSetFileDetails(string FilePath)
        {
            // Get local file details
            localDoc_Files_ForAI = objOpenAI.LocalDoc_Files_AI_Summary_For_AIModel_dal(FilePath);

            // Set file path
            localDoc_Files_ForAI.Path = FilePath;
        }

        // --- Buy Credits ------------------------------------


        /// <summary>
        /// Credits have expired or ran out, and Users need to purchase more credits.
        /// </summary>
        private void btnBuyCredits_Click(object sender, EventArgs e)
        {
            try
            {
                // a) Free trial
                // b) Free version 
                // c) No active license / credits
                if (licenceDetails_From_Client.License_Type == Product_config_1.Free_Trial) // a)
                {
                    // Trial licenses get a prompt, and the renewal URL opens only on Yes. All
                    // other license types go straight to the credit purchase URL.
                    if (MessageBox.Show($"You're currently using the trial version, which doesn't support buying additional credits. " +
                        $"Upgrade now to the full version and get 500 FREE credits to summarize your documents. Would you like to proceed with the purchase?", "Upgrade Required", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                    {
                        StartProcess(licenceDetails_From_Client.Renew_Buy_URL);
                    }
                }
                else // b) and c)
                {
                    StartProcess(licenceDetails_From_Client.Credit_Buy_URL);
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Opens the URL on a new thread so the form stays responsive while the process starts.
        /// </summary>
        public void StartProcess(string command)
        {
            System.Threading.Thread objThread = new System.Threading.Thread(ProcessThread);

            objThread.Start(command);
        }
        /// <summary>
        /// The thread start passes the URL as an object, hence the parameter type. Failures are
        /// sent to Functions.ErrorReport rather than shown, since this runs off the UI thread.
        /// </summary>
        public void ProcessThread(object command)
        {
            try
            {
                // Off Windows the URL goes to xdg-open as its one argument, with no shell.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                    System.Diagnostics.Process.Start(command as string);
                else
                    System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdg-open", "\"" + command + "\"") { UseShellExecute = false });
            }
            catch (Exception ex)
            {
                Functions.ErrorReport(ex.ToString());
            }

        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing)
            {
                // The synthesizer is disposed only on explicit disposal, alongside the designer
                // components.
                synthesizer?.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. Enter triggers Generate (AcceptButton) and Escape triggers Close
        /// (CancelButton). The bookmark button starts disabled until Show_BookMarks finds a path.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Generate_AI_Summary_Files));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.txtFilePath = new System.Windows.Forms.TextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.btnBrowseFile = new System.Windows.Forms.Button();
            this.btnGenerateAISummary = new System.Windows.Forms.Button();
            this.webView_Result = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnBookMark = new System.Windows.Forms.Button();
            this.btnComments = new System.Windows.Forms.Button();
            this.btnLabels = new System.Windows.Forms.Button();
            this.groupBox1_Select_File = new System.Windows.Forms.GroupBox();
            this.panel_Loading = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnReGenerateSummary = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.flowLayoutPanel_SummaryHistory = new System.Windows.Forms.FlowLayoutPanel();
            this.lbl_Summary_Title = new System.Windows.Forms.Label();
            this.panel_ActionButton_TextToSpeech = new System.Windows.Forms.Panel();
            this.lblSpeakingStatus = new System.Windows.Forms.Label();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnPause_Resume = new System.Windows.Forms.Button();
            this.btnListen = new System.Windows.Forms.Button();
            this.comboVoices = new System.Windows.Forms.ComboBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.lblCreaditDetails = new System.Windows.Forms.Label();
            this.lblCreaditDetails_Notes = new System.Windows.Forms.Label();
            this.btnBuyCredits = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.webView_Result)).BeginInit();
            this.panel1.SuspendLayout();
            this.groupBox1_Select_File.SuspendLayout();
            this.panel_Loading.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel_ActionButton_TextToSpeech.SuspendLayout();
            this.SuspendLayout();
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // txtFilePath
            // 
            this.txtFilePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFilePath.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFilePath.Location = new System.Drawing.Point(11, 26);
            this.txtFilePath.Margin = new System.Windows.Forms.Padding(4);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.Size = new System.Drawing.Size(475, 26);
            this.txtFilePath.TabIndex = 0;
            this.txtFilePath.TextChanged += new System.EventHandler(this.txtFilePath_TextChanged);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // btnBrowseFile
            // 
            this.btnBrowseFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseFile.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowseFile.Location = new System.Drawing.Point(491, 24);
            this.btnBrowseFile.Name = "btnBrowseFile";
            this.btnBrowseFile.Size = new System.Drawing.Size(89, 30);
            this.btnBrowseFile.TabIndex = 2;
            this.btnBrowseFile.Text = "Browse";
            this.btnBrowseFile.UseVisualStyleBackColor = true;
            this.btnBrowseFile.Click += new System.EventHandler(this.btnBrowseFile_Click);
            // 
            // btnGenerateAISummary
            // 
            this.btnGenerateAISummary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGenerateAISummary.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGenerateAISummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGenerateAISummary.Location = new System.Drawing.Point(586, 24);
            this.btnGenerateAISummary.Name = "btnGenerateAISummary";
            this.btnGenerateAISummary.Size = new System.Drawing.Size(171, 30);
            this.btnGenerateAISummary.TabIndex = 3;
            this.btnGenerateAISummary.Text = "Generate AI Summary";
            this.btnGenerateAISummary.UseVisualStyleBackColor = true;
            this.btnGenerateAISummary.Click += new System.EventHandler(this.btnGenerateAISummary_Click);
            // 
            // webView_Result
            // 
            this.webView_Result.AllowExternalDrop = true;
            this.webView_Result.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webView_Result.BackColor = System.Drawing.Color.White;
            this.webView_Result.CreationProperties = null;
            this.webView_Result.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView_Result.Location = new System.Drawing.Point(12, 152);
            this.webView_Result.Margin = new System.Windows.Forms.Padding(15);
            this.webView_Result.Name = "webView_Result";
            this.webView_Result.Padding = new System.Windows.Forms.Padding(10);
            this.webView_Result.Size = new System.Drawing.Size(761, 275);
            this.webView_Result.TabIndex = 4;
            this.webView_Result.ZoomFactor = 1D;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 17);
            this.label1.TabIndex = 5;
            this.label1.Text = "AI Summary";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnBookMark);
            this.panel1.Controls.Add(this.btnComments);
            this.panel1.Controls.Add(this.btnLabels);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 15);
            this.panel1.Name = "panel1";
            this.panel1.Padding = new System.Windows.Forms.Padding(8);
            this.panel1.Size = new System.Drawing.Size(785, 36);
            this.panel1.TabIndex = 6;
            // 
            // btnBookMark
            // 
            this.btnBookMark.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBookMark.Enabled = false;
            this.btnBookMark.FlatAppearance.BorderSize = 0;
            this.btnBookMark.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBookMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBookMark.Image = global::LanviNia.Properties.Resources.ic_Star_outline_gray;
            this.btnBookMark.Location = new System.Drawing.Point(551, 3);
            this.btnBookMark.Name = "btnBookMark";
            this.btnBookMark.Size = new System.Drawing.Size(32, 29);
            this.btnBookMark.TabIndex = 13;
            this.btnBookMark.UseVisualStyleBackColor = true;
            this.btnBookMark.Click += new System.EventHandler(this.btnBookMark_Click);
            // 
            // btnComments
            // 
            this.btnComments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnComments.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnComments.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnComments.Location = new System.Drawing.Point(683, 4);
            this.btnComments.Name = "btnComments";
            this.btnComments.Size = new System.Drawing.Size(91, 26);
            this.btnComments.TabIndex = 6;
            this.btnComments.Text = "Comments";
            this.btnComments.UseVisualStyleBackColor = true;
            this.btnComments.Click += new System.EventHandler(this.btnComments_Click);
            // 
            // btnLabels
            // 
            this.btnLabels.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLabels.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLabels.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLabels.Location = new System.Drawing.Point(587, 4);
            this.btnLabels.Name = "btnLabels";
            this.btnLabels.Size = new System.Drawing.Size(90, 26);
            this.btnLabels.TabIndex = 4;
            this.btnLabels.Text = "Labels";
            this.btnLabels.UseVisualStyleBackColor = true;
            this.btnLabels.Click += new System.EventHandler(this.btnLabels_Click);
            // 
            // groupBox1_Select_File
            // 
            this.groupBox1_Select_File.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1_Select_File.Controls.Add(this.txtFilePath);
            this.groupBox1_Select_File.Controls.Add(this.btnBrowseFile);
            this.groupBox1_Select_File.Controls.Add(this.btnGenerateAISummary);
            this.groupBox1_Select_File.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1_Select_File.Location = new System.Drawing.Point(11, 44);
            this.groupBox1_Select_File.Margin = new System.Windows.Forms.Padding(15);
            this.groupBox1_Select_File.Name = "groupBox1_Select_File";
            this.groupBox1_Select_File.Padding = new System.Windows.Forms.Padding(10);
            this.groupBox1_Select_File.Size = new System.Drawing.Size(763, 68);
            this.groupBox1_Select_File.TabIndex = 7;
            this.groupBox1_Select_File.TabStop = false;
            this.groupBox1_Select_File.Text = "Select file";
            // 
            // panel_Loading
            // 
            this.panel_Loading.BackColor = System.Drawing.Color.White;
            this.panel_Loading.Controls.Add(this.label2);
            this.panel_Loading.Controls.Add(this.pictureBox1);
            this.panel_Loading.Location = new System.Drawing.Point(334, 195);
            this.panel_Loading.Name = "panel_Loading";
            this.panel_Loading.Size = new System.Drawing.Size(114, 112);
            this.panel_Loading.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(91, 17);
            this.label2.TabIndex = 9;
            this.label2.Text = "Please wait...";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::LanviNia.Properties.Resources.loading_3;
            this.pictureBox1.Location = new System.Drawing.Point(33, 18);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(48, 48);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(683, 542);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(89, 30);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnReGenerateSummary
            // 
            this.btnReGenerateSummary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReGenerateSummary.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnReGenerateSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReGenerateSummary.Location = new System.Drawing.Point(553, 542);
            this.btnReGenerateSummary.Name = "btnReGenerateSummary";
            this.btnReGenerateSummary.Size = new System.Drawing.Size(124, 30);
            this.btnReGenerateSummary.TabIndex = 4;
            this.btnReGenerateSummary.Text = "Regenerate";
            this.btnReGenerateSummary.UseVisualStyleBackColor = true;
            this.btnReGenerateSummary.Click += new System.EventHandler(this.btnReGenerateSummary_Click);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(12, 434);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(133, 17);
            this.label3.TabIndex = 10;
            this.label3.Text = "Summary history:";
            // 
            // flowLayoutPanel_SummaryHistory
            // 
            this.flowLayoutPanel_SummaryHistory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel_SummaryHistory.AutoScroll = true;
            this.flowLayoutPanel_SummaryHistory.BackColor = System.Drawing.Color.White;
            this.flowLayoutPanel_SummaryHistory.Location = new System.Drawing.Point(15, 458);
            this.flowLayoutPanel_SummaryHistory.Name = "flowLayoutPanel_SummaryHistory";
            this.flowLayoutPanel_SummaryHistory.Padding = new System.Windows.Forms.Padding(5);
            this.flowLayoutPanel_SummaryHistory.Size = new System.Drawing.Size(759, 58);
            this.flowLayoutPanel_SummaryHistory.TabIndex = 11;
            this.flowLayoutPanel_SummaryHistory.WrapContents = false;
            // 
            // lbl_Summary_Title
            // 
            this.lbl_Summary_Title.AutoSize = true;
            this.lbl_Summary_Title.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Summary_Title.Location = new System.Drawing.Point(10, 128);
            this.lbl_Summary_Title.Name = "lbl_Summary_Title";
            this.lbl_Summary_Title.Size = new System.Drawing.Size(127, 17);
            this.lbl_Summary_Title.TabIndex = 12;
            this.lbl_Summary_Title.Text = "Latest summary:";
            // 
            // panel_ActionButton_TextToSpeech
            // 
            this.panel_ActionButton_TextToSpeech.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_ActionButton_TextToSpeech.Controls.Add(this.lblSpeakingStatus);
            this.panel_ActionButton_TextToSpeech.Controls.Add(this.btnStop);
            this.panel_ActionButton_TextToSpeech.Controls.Add(this.btnPause_Resume);
            this.panel_ActionButton_TextToSpeech.Controls.Add(this.btnListen);
            this.panel_ActionButton_TextToSpeech.Controls.Add(this.comboVoices);
            this.panel_ActionButton_TextToSpeech.Location = new System.Drawing.Point(268, 118);
            this.panel_ActionButton_TextToSpeech.Margin = new System.Windows.Forms.Padding(0);
            this.panel_ActionButton_TextToSpeech.Name = "panel_ActionButton_TextToSpeech";
            this.panel_ActionButton_TextToSpeech.Size = new System.Drawing.Size(505, 29);
            this.panel_ActionButton_TextToSpeech.TabIndex = 13;
            // 
            // lblSpeakingStatus
            // 
            this.lblSpeakingStatus.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSpeakingStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpeakingStatus.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblSpeakingStatus.Location = new System.Drawing.Point(-1, 0);
            this.lblSpeakingStatus.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSpeakingStatus.Name = "lblSpeakingStatus";
            this.lblSpeakingStatus.Size = new System.Drawing.Size(267, 29);
            this.lblSpeakingStatus.TabIndex = 12;
            this.lblSpeakingStatus.Text = "Speacking....";
            this.lblSpeakingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnStop
            // 
            this.btnStop.AutoSize = true;
            this.btnStop.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnStop.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnStop.FlatAppearance.BorderSize = 0;
            this.btnStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStop.Image = global::LanviNia.Properties.Resources.Text_To_Speech_stop22;
            this.btnStop.Location = new System.Drawing.Point(266, 0);
            this.btnStop.Margin = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.btnStop.Name = "btnStop";
            this.btnStop.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.btnStop.Size = new System.Drawing.Size(33, 29);
            this.btnStop.TabIndex = 7;
            this.toolTip1.SetToolTip(this.btnStop, "Click to stop");
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnPause_Resume
            // 
            this.btnPause_Resume.AutoSize = true;
            this.btnPause_Resume.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnPause_Resume.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPause_Resume.FlatAppearance.BorderSize = 0;
            this.btnPause_Resume.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPause_Resume.Image = global::LanviNia.Properties.Resources.Text_To_Speech_pause22;
            this.btnPause_Resume.Location = new System.Drawing.Point(299, 0);
            this.btnPause_Resume.Margin = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.btnPause_Resume.Name = "btnPause_Resume";
            this.btnPause_Resume.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.btnPause_Resume.Size = new System.Drawing.Size(33, 29);
            this.btnPause_Resume.TabIndex = 8;
            this.toolTip1.SetToolTip(this.btnPause_Resume, "Click to pause");
            this.btnPause_Resume.UseVisualStyleBackColor = true;
            this.btnPause_Resume.Click += new System.EventHandler(this.btnPause_Resume_Click);
            // 
            // btnListen
            // 
            this.btnListen.AutoSize = true;
            this.btnListen.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnListen.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnListen.FlatAppearance.BorderSize = 0;
            this.btnListen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnListen.Image = global::LanviNia.Properties.Resources.Text_To_Speech_start22;
            this.btnListen.Location = new System.Drawing.Point(332, 0);
            this.btnListen.Margin = new System.Windows.Forms.Padding(5, 5, 10, 5);
            this.btnListen.Name = "btnListen";
            this.btnListen.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.btnListen.Size = new System.Drawing.Size(33, 29);
            this.btnListen.TabIndex = 6;
            this.toolTip1.SetToolTip(this.btnListen, "Click to listen");
            this.btnListen.UseVisualStyleBackColor = false;
            this.btnListen.Click += new System.EventHandler(this.btnListen_Click);
            // 
            // comboVoices
            // 
            this.comboVoices.Dock = System.Windows.Forms.DockStyle.Right;
            this.comboVoices.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboVoices.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboVoices.FormattingEnabled = true;
            this.comboVoices.Location = new System.Drawing.Point(365, 0);
            this.comboVoices.Margin = new System.Windows.Forms.Padding(4, 5, 10, 4);
            this.comboVoices.Name = "comboVoices";
            this.comboVoices.Size = new System.Drawing.Size(140, 28);
            this.comboVoices.TabIndex = 9;
            // 
            // lblCreaditDetails
            // 
            this.lblCreaditDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCreaditDetails.AutoSize = true;
            this.lblCreaditDetails.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreaditDetails.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCreaditDetails.Location = new System.Drawing.Point(16, 522);
            this.lblCreaditDetails.Name = "lblCreaditDetails";
            this.lblCreaditDetails.Size = new System.Drawing.Size(52, 17);
            this.lblCreaditDetails.TabIndex = 14;
            this.lblCreaditDetails.Text = "label4";
            this.lblCreaditDetails.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCreaditDetails_Notes
            // 
            this.lblCreaditDetails_Notes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblCreaditDetails_Notes.AutoSize = true;
            this.lblCreaditDetails_Notes.Location = new System.Drawing.Point(16, 551);
            this.lblCreaditDetails_Notes.Name = "lblCreaditDetails_Notes";
            this.lblCreaditDetails_Notes.Size = new System.Drawing.Size(252, 17);
            this.lblCreaditDetails_Notes.TabIndex = 15;
            this.lblCreaditDetails_Notes.Text = "1 credit per 500 words of your content.";
            this.lblCreaditDetails_Notes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnBuyCredits
            // 
            this.btnBuyCredits.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnBuyCredits.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(40)))), ((int)(((byte)(167)))), ((int)(((byte)(69)))));
            this.btnBuyCredits.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBuyCredits.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuyCredits.ForeColor = System.Drawing.Color.White;
            this.btnBuyCredits.Location = new System.Drawing.Point(270, 543);
            this.btnBuyCredits.Name = "btnBuyCredits";
            this.btnBuyCredits.Size = new System.Drawing.Size(142, 34);
            this.btnBuyCredits.TabIndex = 16;
            this.btnBuyCredits.Text = "Buy more credits";
            this.btnBuyCredits.UseVisualStyleBackColor = false;
            this.btnBuyCredits.Click += new System.EventHandler(this.btnBuyCredits_Click);
            // 
            // Generate_AI_Summary_Files
            // 
            this.AcceptButton = this.btnGenerateAISummary;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(785, 582);
            this.Controls.Add(this.btnBuyCredits);
            this.Controls.Add(this.lblCreaditDetails_Notes);
            this.Controls.Add(this.lblCreaditDetails);
            this.Controls.Add(this.panel_ActionButton_TextToSpeech);
            this.Controls.Add(this.lbl_Summary_Title);
            this.Controls.Add(this.flowLayoutPanel_SummaryHistory);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.btnReGenerateSummary);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.panel_Loading);
            this.Controls.Add(this.webView_Result);
            this.Controls.Add(this.groupBox1_Select_File);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Generate_AI_Summary_Files";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "AI Summary";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Generate_AI_Summary_Files_FormClosing);
            this.Load += new System.EventHandler(this.Generate_AI_Summary_Files_Load);
            ((System.ComponentModel.ISupportInitialize)(this.webView_Result)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1_Select_File.ResumeLayout(false);
            this.groupBox1_Select_File.PerformLayout();
            this.panel_Loading.ResumeLayout(false);
            this.panel_Loading.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel_ActionButton_TextToSpeech.ResumeLayout(false);
            this.panel_ActionButton_TextToSpeech.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.TextBox txtFilePath;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Button btnBrowseFile;
        private System.Windows.Forms.Button btnGenerateAISummary;
        /// <summary>
        /// Hidden during loading and shown again after a render; the TTS handlers read its page
        /// text and selection through scripts.
        /// </summary>
        private Microsoft.Web.WebView2.WinForms.WebView2 webView_Result;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1_Select_File;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel_Loading;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnReGenerateSummary;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// Filled by LoadUserControls with one history item per stored summary version; items are
        /// removed individually when deleted.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_SummaryHistory;
        private System.Windows.Forms.Label lbl_Summary_Title;
        private System.Windows.Forms.Button btnLabels;
        private System.Windows.Forms.Button btnComments;
        private System.Windows.Forms.Button btnBookMark;
        private System.Windows.Forms.Panel panel_ActionButton_TextToSpeech;
        private System.Windows.Forms.Label lblSpeakingStatus;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnPause_Resume;
        private System.Windows.Forms.Button btnListen;
        /// <summary>
        /// Bound to a list of voice entries; the selected value is passed to SelectVoice when
        /// speech starts.
        /// </summary>
        private System.Windows.Forms.ComboBox comboVoices;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label lblCreaditDetails;
        private System.Windows.Forms.Label lblCreaditDetails_Notes;
        private System.Windows.Forms.Button btnBuyCredits;
    }
}
