/*
 * Maps a JSON reply for System.Text.Json: a status flag and a list of items, each with a reference
 * number, uid, status text and nested data holding a success flag and code/message errors.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace FentaTec
{
    public class Root
    {
        [JsonPropertyName("status")]
        public bool Status { get; set; }

        [JsonPropertyName("data")]
        public List<DataItem> Data { get; set; }
    }

    public class DataItem
    {
        [JsonPropertyName("referenceNumber")]
        public string ReferenceNumber { get; set; }

        [JsonPropertyName("uid")]
        public string Uid { get; set; }

        /// <summary>
        /// Unlike the top-level "status", which is a bool, this key is read as a string.
        /// </summary>
        [JsonPropertyName("status")]
        public string Status { get; set; }

        [JsonPropertyName("data")]
        public InnerData Data { get; set; }
    }

    public class InnerData
    {
        [JsonPropertyName("error")]
        public List<ErrorItem> Error { get; set; }

        [JsonPropertyName("success")]
        public bool Success { get; set; }
    }

    public class ErrorItem
    {
        [JsonPropertyName("code")]
        public string Code { get; set; }

        [JsonPropertyName("message")]
        public string Message { get; set; }
    }
}
