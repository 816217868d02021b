// Stand-in for the vendor's AI summary and credit service that AIServer_APIs (OrganyzeCommon) calls over
// HTTP: POST {base}AI_Summary_Generate, {base}AI_Summary_Get_SET_Credit_Details and {base}AI_Summary_Use_Credit.
// No language model can be had, so a summary is taken from the posted text by a plain extractive rule.
// Credits are billing: the service starts unpaid (0 credits) and only Give_Credits, called in-process, adds any.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OrganyzeCommon.Classes.AI_Summary.ServerAPIs;

namespace AIService
{
    public class AIService_Server : IDisposable
    {
        // Leading sentences of the content kept in a summary.
        private const int intSentences_Kept = 3;

        private readonly HttpListener objListener = new HttpListener();
        private readonly string strBase_Path;
        private readonly object objLock = new object();
        private int intTotal_Credits = 0;
        private int intUsed_Credits = 0;

        /// <summary>
        /// strBase_URL is the loopback address the client's API_Base_URL names, ending in '/'.
        /// </summary>
        public AIService_Server(string strBase_URL)
        {
            objListener.Prefixes.Add(strBase_URL);
            strBase_Path = new Uri(strBase_URL).AbsolutePath;
        }

        public void Start()
        {
            objListener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Adds paid credits to the balance. There is no call over HTTP that does this.
        /// </summary>
        public void Give_Credits(int intCredits)
        {
            lock (objLock)
            {
                intTotal_Credits += intCredits;
            }
        }

        public void Dispose()
        {
            objListener.Close();
        }

        private void Listen()
        {
            while (objListener.IsListening)
            {
                HttpListenerContext objContext;
                try
                {
                    objContext = objListener.GetContext();
                }
                catch (Exception)
                {
                    return; // closed
                }
                Answer(objContext);
            }
        }

        private void Answer(HttpListenerContext objContext)
        {
            int intStatus = 200;
            object objReply;
            try
            {
                string strBody;
                using (StreamReader objReader = new StreamReader(objContext.Request.InputStream, Encoding.UTF8))
                {
                    strBody = objReader.ReadToEnd();
                }
                string strPath = objContext.Request.Url.AbsolutePath;
                string strCall = objContext.Request.HttpMethod == "POST" && strPath.StartsWith(strBase_Path) ? strPath.Substring(strBase_Path.Length) : "";
                switch (strCall)
                {
                    case "AI_Summary_Generate":
                        Generate_Summary_Input_Param objInput = JsonConvert.DeserializeObject<Generate_Summary_Input_Param>(strBody);
                        if (!Generation_Mode.IsValid(objInput.Generation_Mode))
                        {
                            intStatus = 400;
                            objReply = "Invalid Generation_Mode: " + objInput.Generation_Mode;
                        }
                        else if (objInput.Generation_Mode == Generation_Mode.MergeSummary)
                            objReply = Merge(objInput.Content);
                        else
                            objReply = Summarize(objInput.Content);
                        break;
                    case "AI_Summary_Get_SET_Credit_Details":
                        lock (objLock)
                        {
                            objReply = Credit_Details(200, "");
                        }
                        break;
                    case "AI_Summary_Use_Credit":
                        objReply = Use_Credit(JObject.Parse(strBody).Value<int>("UsedCredits"), out intStatus);
                        break;
                    default:
                        intStatus = 404;
                        objReply = "Unknown call: " + objContext.Request.HttpMethod + " " + strPath;
                        break;
                }
            }
            catch (Exception ex)
            {
                intStatus = 400;
                objReply = ex.Message;
            }

            byte[] arrReply = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(objReply));
            objContext.Response.StatusCode = intStatus;
            objContext.Response.ContentType = "application/json; charset=utf-8";
            objContext.Response.ContentLength64 = arrReply.Length;
            objContext.Response.OutputStream.Write(arrReply, 0, arrReply.Length);
            objContext.Response.Close();
        }

        /// <summary>
        /// Takes the credits from the balance; a use beyond the balance is refused with 402 and
        /// nothing taken.
        /// </summary>
        private AI_Summary_Creadits_Details Use_Credit(int intCredits, out int intStatus)
        {
            lock (objLock)
            {
                if (intCredits < 0)
                    intStatus = 400;
                else if (intCredits > intTotal_Credits - intUsed_Credits)
                    intStatus = 402;
                else
                {
                    intStatus = 200;
                    intUsed_Credits += intCredits;
                }
                return Credit_Details(intStatus, intStatus == 200 ? "" : intStatus == 402 ? "Insufficient credits." : "Invalid number of credits.");
            }
        }

        private AI_Summary_Creadits_Details Credit_Details(int intStatus, string strMessage)
        {
            return new AI_Summary_Creadits_Details
            {
                StatusCode = intStatus,
                Message = strMessage,
                TotalCredits = intTotal_Credits,
                UsedCredits = intUsed_Credits,
                RemainingCredits = intTotal_Credits - intUsed_Credits,
            };
        }

        /// <summary>
        /// Modes 1 and 2: the leading sentences of the part after "Content:" (a chunk without that
        /// label is content from its start) and each comment of the part after the last "Comments:",
        /// as Markdown lists.
        /// </summary>
        private static string Summarize(string strText)
        {
            strText = strText ?? "";
            Match objComments = Regex.Match(strText, @"\sComments:", RegexOptions.RightToLeft);
            string strComments = objComments.Success ? strText.Substring(objComments.Index + objComments.Length) : "";
            string strContent = objComments.Success ? strText.Substring(0, objComments.Index) : strText;
            Match objContent = Regex.Match(strContent, @"\sContent:");
            if (objContent.Success)
                strContent = strContent.Substring(objContent.Index + objContent.Length);

            StringBuilder sbSummary = new StringBuilder("## Summary\n");
            foreach (string strSentence in Regex.Split(strContent.Trim(), @"(?<=[\.!\?])\s+").Where(s => s.Trim().Length > 0).Take(intSentences_Kept))
                sbSummary.Append("- " + Regex.Replace(strSentence.Trim(), @"\s+", " ") + "\n");

            // The client joins sentences with a space, so a comment may also start after a sentence's end.
            string[] arrComments = Regex.Split(strComments, @"\n|(?<=[\.!\?])\s+(?=Date: )").Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
            if (arrComments.Length > 0)
            {
                sbSummary.Append("\n## Comments\n");
                foreach (string strComment in arrComments)
                    sbSummary.Append("- " + strComment + "\n");
            }
            return sbSummary.ToString().TrimEnd();
        }

        /// <summary>
        /// Mode 3: the lines of the chunk summaries in order, each only once; the "Summaries:" header
        /// and the "---" separators between the summaries are dropped.
        /// </summary>
        private static string Merge(string strSummaries)
        {
            HashSet<string> setSeen = new HashSet<string>();
            StringBuilder sbMerged = new StringBuilder();
            foreach (string strLine in (strSummaries ?? "").Split('\n').Select(s => s.Trim()))
            {
                if (strLine.Length == 0 || strLine == "---" || strLine == "Summaries:" || !setSeen.Add(strLine))
                    continue;
                if (strLine.StartsWith("#") && sbMerged.Length > 0)
                    sbMerged.Append("\n");
                sbMerged.Append(strLine + "\n");
            }
            return sbMerged.ToString().TrimEnd();
        }
    }
}
