/*
 * Holds the fixed settings for summary requests: the endpoint, deployment and API version that
 * Quatelix_OpenAI joins into the chat-completions URI, the key sent in the api-key header, the
 * prompt texts wrapped around file content, and the token limits per request. All members are
 * static, so every caller shares one set of values. The two token limits are plain static fields
 * rather than readonly, so any code that assigns them changes the limit for all later requests in
 * the process.
 */
namespace OrganyzeCommon.Classes.AI_Summary
{
    public static class OpenAI_Settings
    {
        // AI Summery Enable/Disable
        public static readonly bool Enable = true;
        // Replace with your actual resource endpoint and settings
        public static readonly string Endpoint = "https://docsummary-openai.example/";
        public static readonly string DeploymentName = "Quatelix-gpt-35-turbo-16k";
        public static readonly string ApiVersion = "2023-05-15";
        public static readonly string ApiKey = "YOUR_API_KEY";
        /// <summary>
        /// Starts the user message for a whole-file or single-chunk request; the templates add
        /// their own colon after it.
        /// </summary>
        public static readonly string Prompt_Intial = "Summarize the following content:";
        /// <summary>
        /// Replaces Prompt_Intial in the direct-call path when the text was split into more than
        /// one chunk; the 1000-character figure is only an instruction to the model, and the hard
        /// cap comes from MaxTokens_Chunk.
        /// </summary>
        public static readonly string Prompt_Intial_ForChunk = @"Summarize the following content clearly and concisely.
        Keep the summary within 1000 characters.
        Focus on key points, responsibilities, and pending tasks where applicable.
        Format the summary in Markdown for clarity.";
        /// <summary>
        /// Appended after the content in every per-chunk user message.
        /// </summary>
        public static readonly string Prompt_Ending = @"Format your response in clear, structured Markdown highlighting key points, responsibilities, and pending items."; 
        /// <summary>
        /// Sent as the system message in every chat request built in Quatelix_OpenAI, including the
        /// final merge request.
        /// </summary>
        public static readonly string Prompt_System = @"You are an AI assistant.
Your task is to:
1. Summarize the main points of the content.
2. Highlight individual responsibilities and commitments from the comments (e.g., who is responsible for what and their progress).
3. Note any pending tasks or unresolved issues, along with the responsible names.
4. Provide a clear, well-structured summary integrating both content and comments.";
        /// <summary>
        /// Placed before the joined chunk summaries in the direct-call merge request.
        /// </summary>
        public static readonly string Prompt_FinalMerge = @"You are an AI assistant. Below are summaries of multiple content chunks extracted from a larger document.  
Your task is to merge them into a single, comprehensive, and well-structured summary in Markdown format.  

- Ensure all key points, individual responsibilities, and pending tasks are retained.  
- Eliminate redundancy and repetition across the chunks.  
- Maintain a clear, concise, and cohesive narrative throughout the summary.  

Format the output cleanly in Markdown for easy readability.";
        public static readonly string Prompt_FinalMerge11 = @"You are an AI assistant. Below are summaries of multiple content chunks from a larger document. 
        Please combine them into a single, well-structured, detailed summary in Markdown format. 
        Preserve the key points, responsibilities, and pending tasks. Avoid repetition and ensure clarity.";
        /// <summary>
        /// Extensions with leading dots, kept as one comma-separated string, so a single extension
        /// has to be compared after splitting on commas.
        /// </summary>
        public static readonly string arrDocuments_supportsAI_Summary = ".pdf,.html,.htm,.rtf,.txt,.doc,.docx,.ppt,.pptx";
        /// <summary>
        /// max_tokens for each chunk's summary when a file is split into several chunks.
        /// </summary>
        public static int MaxTokens_Chunk = 200;
        /// <summary>
        /// max_tokens for a single-chunk summary and for the merge request.
        /// </summary>
        public static int MaxTokens_Merged = 800;
    }
}
