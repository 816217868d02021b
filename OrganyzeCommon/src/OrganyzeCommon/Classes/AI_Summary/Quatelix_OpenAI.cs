/*
 * Produces an AI summary of a local file and stores it. A request starts at the overloads taking
 * UserID and FilePath, which load the stored record and recent comments through the
 * Quatelix_OpenAI_dbl base, decide whether a summary is due, and then call the main builder. The
 * builder joins the file name, date, extracted text and comments, and cuts the result into chunks
 * of at most 10000 characters with SplitTextIntoChunks. It summarises each chunk through
 * AIServer_APIs and, when there are several, sends the joined chunk summaries for one merge. Other
 * variants post directly to the chat-completions endpoint using OpenAI_Settings, and
 * OpenAIResponse, Choice and Message map the JSON reply.
 */
using Newtonsoft.Json;
using OrganyzeCommon.Classes.AI_Summary.ServerAPIs;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;


namespace OrganyzeCommon.Classes.AI_Summary
{
    /// <summary>
    /// Inherits the database methods from Quatelix_OpenAI_dbl; the public overloads use them to
    /// read the stored summary and save new ones.
    /// </summary>
    public class Quatelix_OpenAI : Quatelix_OpenAI_dbl
    {
        /// <summary>
        /// Created once in the constructor and used by the main builder for every chunk call and
        /// merge call.
        /// </summary>
        AIServer_APIs objSummaryAPI;
        // Constant for maximum text length
        const int textlimit = 10000;

        public Quatelix_OpenAI()
        {
            objSummaryAPI = new AIServer_APIs();
        }

        /// <summary>
        /// Sends the whole file in one request, cutting the built text to 10000 characters instead
        /// of chunking it, so anything past that limit is not summarised.
        /// </summary>
        public async Task<string> LocalDoc_Files_GenerateDetailedSummaryAsync_BKP_BeforeChunk(LocalDoc_Files_AI_Summary localDoc_Files)
        {
           

            if (localDoc_Files == null)
            {
                throw new ArgumentNullException(nameof(localDoc_Files), "Content cannot be null.");
            }

            // fileName is empty and the date is DateTime.MinValue when Path does not point to an
            // existing file; Get_File_Content reads the file at this point.
            string content = $@"File name: {localDoc_Files.fileName}
                    Last modified on: {localDoc_Files.FileCreatedDate.ToString("dd MMMM yyyy")}
                    Content: {localDoc_Files.Get_File_Content}
                    Comments: {localDoc_Files.Comments}";


            // Truncate content to a maximum of 10000 characters
            content = content.Length > textlimit ? content.Substring(0, textlimit) + "..." : content;

            string prompt = $@"{OpenAI_Settings.Prompt_Intial}:
                    {content}
                    {OpenAI_Settings.Prompt_Ending}";

            // Chat-completions body: the system message carries Prompt_System and the user message
            // carries the prompt; max_tokens is fixed at 800 here rather than read from settings.
            string requestBody = JsonConvert.SerializeObject(new
            {
                messages = new[]
                {
                    new {
                            role = "system",
                            content = OpenAI_Settings.Prompt_System
                        },
                    new {
                            role = "user",
                            content = prompt
                        }
                },
                max_tokens = 800,  // Adjust as needed
                temperature = 0.7
            });


            string requestUri = OpenAI_Settings.Endpoint
                + "openai/deployments/" + OpenAI_Settings.DeploymentName
                + "/chat/completions?api-version=" + OpenAI_Settings.ApiVersion;

            using (HttpClient client = new HttpClient())
            {
                using (var request = new HttpRequestMessage())
                {
                    request.Method = HttpMethod.Post;
                    request.RequestUri = new Uri(requestUri);
                    request.Content = new StringContent(requestBody, Encoding.UTF8, "application/json");
                    // The key is sent in the api-key header rather than in an Authorization
                    // header.
                    request.Headers.Add("api-key", OpenAI_Settings.ApiKey);

                    // Both the invalid-response and the non-success exceptions thrown inside this
                    // try are caught below and rewrapped, so callers see "An error occurred while
                    // sending the request." with the real cause in InnerException.
                    try
                    {
                        HttpResponseMessage response = await client.SendAsync(request);
                        if (response.IsSuccessStatusCode)
                        {
                            string responseBody = await response.Content.ReadAsStringAsync();

                            var parsedResponse = JsonConvert.DeserializeObject<OpenAIResponse>(responseBody);

                            // A missing choices list, an empty list and a null message content all
                            // count as failure, so this method never returns null.
                            if (parsedResponse?.Choices == null || parsedResponse.Choices.Count == 0 ||
                                parsedResponse.Choices[0].Message?.Content == null)
                            {
                                throw new Exception("Invalid response from AI: Missing content in choices.");
                            }

                            return parsedResponse.Choices[0].Message.Content;
                        }
                        else//Failure case
                        {
                            string errorResponse = await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                            throw new Exception($"Error: {response.StatusCode}, Details: {errorResponse}");
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("An error occurred while sending the request.", ex);
                    }
                }
            }
        }

        /// <summary>
        /// Summarises each chunk separately and joins the results with blank lines, without a merge
        /// call.
        /// </summary>
        public async Task<string> LocalDoc_Files_GenerateDetailedSummaryAsync_BAKJunk(LocalDoc_Files_AI_Summary localDoc_Files)
        {
            if (localDoc_Files == null)
                throw new ArgumentNullException(nameof(localDoc_Files), "Content cannot be null.");

            string content = $@"File name: {localDoc_Files.fileName}
Last modified on: {localDoc_Files.FileCreatedDate:dd MMMM yyyy}
Content: {localDoc_Files.Get_File_Content}
Comments: {localDoc_Files.Comments}";

            int chunkSize = textlimit;
            List<string> contentChunks = SplitTextIntoChunks(content, chunkSize);

            StringBuilder finalSummary = new StringBuilder();

            // Chunks are sent one at a time, in order, so a failure on any chunk throws and
            // discards the summaries already gathered.
            foreach (var chunk in contentChunks)
            {
                string prompt = $@"{OpenAI_Settings.Prompt_Intial}:
{chunk}
{OpenAI_Settings.Prompt_Ending}";

                string requestBody = JsonConvert.SerializeObject(new
                {
                    messages = new[]
                    {
                        new {
                            role = "system",
                            content = OpenAI_Settings.Prompt_System
                            },
                        new {
                                role = "user",
                                content = prompt
                            }
                    },
                    max_tokens = 800,
                    temperature = 0.7
                });

                //HTTP end point
                string requestUri = OpenAI_Settings.Endpoint
                + "openai/deployments/" + OpenAI_Settings.DeploymentName
                + "/chat/completions?api-version=" + OpenAI_Settings.ApiVersion;
                using (HttpClient client = new HttpClient())
                {
                    using (var request = new HttpRequestMessage
                    {
                        Method = HttpMethod.Post,
                        RequestUri = new Uri(requestUri),
                        Content = new StringContent(requestBody, Encoding.UTF8, "application/json")
                    })
                    {
                        request.Headers.Add("api-key", OpenAI_Settings.ApiKey);

                        try
                        {
                            HttpResponseMessage response = await client.SendAsync(request);
                            
                            if (response.IsSuccessStatusCode)
                            {
                                string responseBody = await response.Content.ReadAsStringAsync();
                                var parsedResponse = JsonConvert.DeserializeObject<OpenAIResponse>(responseBody);
                                
                                if (parsedResponse?.Choices == null || parsedResponse.Choices.Count == 0 ||
                                    parsedResponse.Choices[0].Message?.Content == null)
                                {
                                    throw new Exception("Invalid response from AI: Missing content in choices.");
                                }

                                string summary = parsedResponse.Choices[0].Message.Content;
                                // Each trimmed summary is followed by a blank line; the Trim on
                                // return removes the trailing one.
                                finalSummary.AppendLine(summary.Trim());
                                finalSummary.AppendLine(); // Separate chunks
                            }
                            else
                            {
                                string errorResponse = await response.Content.ReadAsStringAsync();
                                throw new Exception($"Error: {response.StatusCode}, Details: {errorResponse}");
                            }

                        }
                        catch (Exception ex)
                        {
                            throw new Exception("An error occurred while sending the request.", ex);
                        }
                    }
                }
            }

            return finalSummary.ToString().Trim();
        }

        /// <summary>
        /// Splits text into chunks of at most chunkSize characters, breaking after '.', '!' or '?'
        /// followed by whitespace, and inside a sentence only where it is longer than chunkSize.
        /// </summary>
        private List<string> SplitTextIntoChunks(string content, int chunkSize = textlimit)
        {
            List<string> chunks = new List<string>();
            // Empty, null or whitespace-only text gives an empty list; the callers in this class
            // always pass text beginning with "File name:", so they do not reach this branch.
            if (string.IsNullOrWhiteSpace(content))
                return chunks;

            // Splits on the whitespace after '.', '!' or '?'; the lookbehind keeps the punctuation
            // on the preceding sentence, and the whitespace itself is dropped.
            string[] sentences = System.Text.RegularExpressions.Regex.Split(content, @"(?<=[\.!\?])\s+");
            // A sentence longer than chunkSize is cut into pieces of chunkSize characters.
            sentences = sentences.SelectMany(sentence => Enumerable.Range(0, (sentence.Length + chunkSize - 1) / chunkSize)
                .Select(i => sentence.Substring(i * chunkSize, Math.Min(chunkSize, sentence.Length - i * chunkSize)))).ToArray();
            // Worked example with chunkSize 10000: a 25000-character sentence gives (25000 + 9999)
            // / 10000 = 3 pieces of 10000, 10000 and 5000 characters.
            StringBuilder currentChunk = new StringBuilder();

            foreach (var sentence in sentences)
            {
                // The check does not count the space appended after each sentence, so a chunk can
                // reach chunkSize + 1 before Trim drops that trailing space. Example: 9990
                // characters held plus a 10-character sentence passes (10000), becomes 10001, and
                // is trimmed back to 10000.
                if (currentChunk.Length + sentence.Length <= chunkSize)
                {
                    currentChunk.Append(sentence + " ");
                }
                else
                {
                    // When the very first sentence is already too long, there is no chunk yet to add.
                    if (currentChunk.Length > 0)
                        chunks.Add(currentChunk.ToString().Trim());
                    // The sentence that did not fit starts the next chunk, so sentences are split
                    // only where the cutting above already split them.
                    currentChunk.Clear();
                    currentChunk.Append(sentence + " ");
                }
            }

            // Adds the last partial chunk, which is non-empty whenever any sentence was seen.
            if (currentChunk.Length > 0)
                chunks.Add(currentChunk.ToString().Trim());

            return chunks;
        }



        /// <summary>
        /// Summarises the file through AIServer_APIs: Generation_Mode.Single for single-chunk text,
        /// Chunk for each of several chunks, then MergeSummary to merge those chunk summaries.
        /// </summary>
        public async Task<string> LocalDoc_Files_GenerateDetailedSummaryAsync(LocalDoc_Files_AI_Summary localDoc_Files)
        {
            if (localDoc_Files == null)
                throw new ArgumentNullException(nameof(localDoc_Files), "Content cannot be null.");

            // Build initial content
            string content = $@"File name: {localDoc_Files.fileName}
Last modified on: {localDoc_Files.FileCreatedDate:dd MMMM yyyy}
Content: {localDoc_Files.Get_File_Content}
Comments: {localDoc_Files.Comments}";

            // Text of up to 10000 characters stays one chunk and goes out as
            // Generation_Mode.Single. For example, 23000 characters gives at least three chunks,
            // one Chunk call for each, and then one MergeSummary call.
            int chunkSize = textlimit;
            List<string> contentChunks = SplitTextIntoChunks(content, chunkSize);

            // Summarize each chunk
            List<string> chunkSummaries = new List<string>();
            // Each call is awaited before the next starts, so chunkSummaries keeps the document's
            // order in the merge input.
            foreach (var item in contentChunks)
            {
                //Summerise each chunk
                string summary_For_each_Chunk = "";
                // Generate summary for the chunk
                if (contentChunks.Count > 1)
                {
                    // The generation mode is decided by how many chunks there are, so it depends on
                    // text length, not on which chunk this is.
                    summary_For_each_Chunk = await objSummaryAPI.GenerateSummaryFromPrompt(item, Generation_Mode.Chunk);

                }
                else
                {
                    summary_For_each_Chunk = await objSummaryAPI.GenerateSummaryFromPrompt(item, Generation_Mode.Single);
                }
                chunkSummaries.Add(summary_For_each_Chunk);
            }
            //If contnt has more chunk size then we need ti send summery of each chunk to ai again for merge
            if (chunkSummaries.Count > 1)
            {
                // Combine all chunk summaries into one
                string combinedSummaries = $@"Summaries:
                {string.Join("\n\n---\n\n", chunkSummaries)}
                ";
                //Truncate if Combined summaries too large
                if (combinedSummaries.Length > textlimit)
                {
                    // Cuts back to the last separator within the first 10000 characters so no
                    // chunk summary is sent half-cut; only when no separator is found is the text
                    // cut hard at 10000. The "Summaries:" header and its indentation count toward
                    // the limit.
                    int cutIndex = combinedSummaries.LastIndexOf("\n\n---\n\n", textlimit);
                    if (cutIndex > 0)
                    {
                        combinedSummaries = combinedSummaries.Substring(0, cutIndex);
                    }
                    else
                    {
                        combinedSummaries = combinedSummaries.Substring(0, textlimit);
                    }
                }
                // The joined and possibly shortened text goes out as one MergeSummary call, whose
                // reply becomes the file's summary.
                return await objSummaryAPI.GenerateSummaryFromPrompt(combinedSummaries, Generation_Mode.MergeSummary);
            }
            else
            {
                // With one chunk, its summary is the result; contentChunks is never empty here
                // because the built text always starts with "File name:".
                return chunkSummaries[0];
            }
        }
        /// <summary>
        /// Same chunk-and-merge flow as the main builder, except that each request is posted
        /// straight to the chat-completions endpoint through GenerateSummaryFromPrompt, with the
        /// prompt text and max_tokens chosen here rather than by Generation_Mode.
        /// </summary>
        public async Task<string> LocalDoc_Files_GenerateDetailedSummaryAsync_DirectBKP(LocalDoc_Files_AI_Summary localDoc_Files)
        {
            if (localDoc_Files == null)
                throw new ArgumentNullException(nameof(localDoc_Files), "Content cannot be null.");

            // Build initial content
            string content = $@"File name: {localDoc_Files.fileName}
Last modified on: {localDoc_Files.FileCreatedDate:dd MMMM yyyy}
Content: {localDoc_Files.Get_File_Content}
Comments: {localDoc_Files.Comments}";

            int chunkSize = textlimit;
            List<string> contentChunks = SplitTextIntoChunks(content, chunkSize);

            // Summarize each chunk
            List<string> chunkSummaries = new List<string>();
            foreach (var item in contentChunks)
            {

                // This default prompt is replaced below when there are several chunks, so it is
                // only sent for single-chunk text.
                string prompt = $@"{OpenAI_Settings.Prompt_Intial}:
{item}
{OpenAI_Settings.Prompt_Ending}";

                string summary_For_each_Chunk = "";

                // Generate summary for the chunk
                if (contentChunks.Count > 1)
                {
                    prompt = $@"{OpenAI_Settings.Prompt_Intial_ForChunk}:
{item}
{OpenAI_Settings.Prompt_Ending}";

                    // With several chunks, each summary is capped at MaxTokens_Chunk (200); a
                    // single chunk gets MaxTokens_Merged (800), the same cap as the final merge.
                    summary_For_each_Chunk = await GenerateSummaryFromPrompt(prompt, OpenAI_Settings.MaxTokens_Chunk);
                }
                else
                {
                    summary_For_each_Chunk = await GenerateSummaryFromPrompt(prompt, OpenAI_Settings.MaxTokens_Merged);
                }

                chunkSummaries.Add(summary_For_each_Chunk);
            }

            //If contnt has more chunk size then we need to send summary of each chunk to AI again for merge
            if (chunkSummaries.Count > 1)
            {
                // Combine all chunk summaries into one
                string combinedSummaries = $@"Summaries:
                {string.Join("\n\n---\n\n", chunkSummaries)}
                ";
                //Truncate if Combined summaries too large
                if (combinedSummaries.Length > textlimit)
                {
                    int cutIndex = combinedSummaries.LastIndexOf("\n\n---\n\n", textlimit);
                    if (cutIndex > 0)
                        combinedSummaries = combinedSummaries.Substring(0, cutIndex);
                    else
                        combinedSummaries = combinedSummaries.Substring(0, textlimit);
                }

                // Prompt_FinalMerge and the joined summaries go in the user message, while
                // Prompt_System is still sent as the system message.
                string prompt_for_Final_Merge= $@"{OpenAI_Settings.Prompt_FinalMerge}

{combinedSummaries}";

                return await GenerateSummaryFromPrompt(prompt_for_Final_Merge, OpenAI_Settings.MaxTokens_Merged);
            }
            else
                return chunkSummaries[0];
        }

        /// <summary>
        /// Posts one chat-completions request with Prompt_System as the system message, the given
        /// prompt as the user message, MaxTokens as max_tokens and temperature 0.7, and returns the
        /// first choice's content trimmed. A non-success status or a reply without content throws,
        /// wrapped in an exception whose InnerException holds the cause.
        /// </summary>
        private async Task<string> GenerateSummaryFromPrompt(string prompt,int MaxTokens)
        {
            string requestBody = JsonConvert.SerializeObject(new
            {
                messages = new[]
                {
                    new {
                            role = "system",
                            content = OpenAI_Settings.Prompt_System
                        },
                    new {
                            role = "user",
                            content = prompt
                        }
                },
                max_tokens = MaxTokens,
                temperature = 0.7
            });

            //HTTP end point
            string requestUri = OpenAI_Settings.Endpoint
                + "openai/deployments/" + OpenAI_Settings.DeploymentName
                + "/chat/completions?api-version=" + OpenAI_Settings.ApiVersion;
            using (HttpClient client = new HttpClient())
            {
                using (var request = new HttpRequestMessage(HttpMethod.Post, requestUri))
                {
                    request.Content = new StringContent(requestBody, Encoding.UTF8, "application/json");
                    request.Headers.Add("api-key", OpenAI_Settings.ApiKey);

                    try
                    {
                        HttpResponseMessage response = await client.SendAsync(request);
                        if (response.IsSuccessStatusCode)
                        {
                            string responseBody = await response.Content.ReadAsStringAsync();
                            var parsedResponse = JsonConvert.DeserializeObject<OpenAIResponse>(responseBody);

                            if (parsedResponse?.Choices == null || parsedResponse.Choices.Count == 0 ||
                                parsedResponse.Choices[0].Message?.Content == null)
                                throw new Exception("Invalid response from AI: Missing content in choices.");

                            return parsedResponse.Choices[0].Message.Content.Trim();
                        }
                        else
                        {
                            string errorResponse = await response.Content.ReadAsStringAsync();
                            throw new Exception($"Error: {response.StatusCode}, Details: {errorResponse}");
                        }
                    }
                    catch (Exception ex)
                    {
                        throw new Exception("An error occurred while sending the request.", ex);
                    }
                }
            }
        }


        /// <summary>
        /// Loads the stored summary and recent comments for FilePath. It then generates and inserts
        /// a new summary only when there is no stored row, the stored one is older than the file or
        /// its newest comment, or fourceToRegnerate is set; otherwise it returns the stored text
        /// without an AI call.
        /// </summary>
        public async Task<string> LocalDoc_Files_GenerateDetailedSummaryAsync(int UserID,string FilePath, bool fourceToRegnerate = false)
        {
            LocalDoc_Files_AI_Summary localDoc_Files_ForAI = LocalDoc_Files_AI_Summary_For_AIModel_dal(FilePath);

            if (localDoc_Files_ForAI == null)
            {
                throw new ArgumentNullException(nameof(localDoc_Files_ForAI), "Content cannot be null.");
            }
            // The loader sets ID only from a matching row, so 0 means no summary has been stored
            // for this path yet.
            if (localDoc_Files_ForAI.ID > 0)//Already exists so we cheked the AIGeneratedDate and regenrate and update
            {
                // IsNeedToRegenerate compares Generated_Date with the later of the newest comment
                // date and the file's last write time.
                if (localDoc_Files_ForAI.IsNeedToRegenerate || fourceToRegnerate)
                {
                    // UserID and Path are written into the new row; a regenerated summary is
                    // inserted as another row rather than updating the old one, so earlier
                    // versions remain.
                    localDoc_Files_ForAI.UserID = UserID;
                    localDoc_Files_ForAI.Path = FilePath;
                    //Generate Summary
                    localDoc_Files_ForAI.AI_Generated_Summary = await LocalDoc_Files_GenerateDetailedSummaryAsync(localDoc_Files_ForAI);
                    //Now save into DB
                    LocalDoc_Files_AI_Summary_Insert(localDoc_Files_ForAI);
                }
            }
            else //New summary will be inserted in db always
            {
                // With no stored row the loader leaves Path unset, so it must be assigned here
                // before the content properties read the file.
                localDoc_Files_ForAI.UserID = UserID;
                localDoc_Files_ForAI.Path = FilePath;
                //Generate Summary
                localDoc_Files_ForAI.AI_Generated_Summary = await LocalDoc_Files_GenerateDetailedSummaryAsync(localDoc_Files_ForAI);
                //Now save into DB
                LocalDoc_Files_AI_Summary_Insert(localDoc_Files_ForAI);
            }             
            // Returns the stored summary unchanged when no regeneration was needed.
            return localDoc_Files_ForAI.AI_Generated_Summary;
        }

        public async Task<string> LocalDoc_Files_GenerateDetailedSummaryAsync(int UserID, string FilePath, LocalDoc_Files_AI_Summary localDoc_Files_ForAI, bool fourceToRegnerate = false)
        {
            

            // Same decision as the FilePath-only overload, but the caller supplies the record, so
            // Generated_Date, Last_Comment_Date and Comments must already be filled for the
            // regeneration check and the prompt to reflect stored data.
            if (localDoc_Files_ForAI == null)
            {
                throw new ArgumentNullException(nameof(localDoc_Files_ForAI), "Content cannot be null.");
            }
            if (localDoc_Files_ForAI.ID > 0)//Already exists so we cheked the AIGeneratedDate and regenrate and update
            {
                if (localDoc_Files_ForAI.IsNeedToRegenerate || fourceToRegnerate)
                {
                    localDoc_Files_ForAI.UserID = UserID;
                    localDoc_Files_ForAI.Path = FilePath;
                    //Generate Summary
                    localDoc_Files_ForAI.AI_Generated_Summary = await LocalDoc_Files_GenerateDetailedSummaryAsync(localDoc_Files_ForAI);
                    //Now save into DB
                    LocalDoc_Files_AI_Summary_Insert(localDoc_Files_ForAI);
                }
            }
            else //New summary will be inserted in db always
            {
                localDoc_Files_ForAI.UserID = UserID;
                localDoc_Files_ForAI.Path = FilePath;
                //Generate Summary
                localDoc_Files_ForAI.AI_Generated_Summary = await LocalDoc_Files_GenerateDetailedSummaryAsync(localDoc_Files_ForAI);
                //Now save into DB
                LocalDoc_Files_AI_Summary_Insert(localDoc_Files_ForAI);
            }

            return localDoc_Files_ForAI.AI_Generated_Summary;
        }

    }

    // Classes for response mapping
    public class OpenAIResponse
    {
        /// <summary>
        /// Filled from the reply's choices array; Newtonsoft.Json matches property names
        /// case-insensitively by default, so the lowercase JSON keys bind to these properties.
        /// </summary>
        public List<Choice> Choices { get; set; }
    }

    public class Choice
    {
        public Message Message { get; set; }
    }

    public class Message
    {
        /// <summary>
        /// Callers read only this text from the first choice; other reply fields are ignored.
        /// </summary>
        public string Content { get; set; }
    }
}
