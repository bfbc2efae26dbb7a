using System;

namespace Smart_WM.CS.Models
{
    /// <summary>
    /// One queued command with its parameter; Response and ExecutedAt are meant to be filled once
    /// Executed is set.
    /// </summary>
    public class UX_SWM_CS
    {
        /// <summary>
        /// ID
        /// </summary>
        public int ID { get; set; }
        /// <summary>
        /// Command
        /// </summary>
        public string Command { get; set; }
        /// <summary>
        /// Parameter
        /// </summary>
        public string Parameter { get; set; }
        /// <summary>
        /// CreatedAt
        /// </summary>
        public DateTime CreatedAt { get; set; }
        /// <summary>
        /// Executed
        /// </summary>
        public bool Executed { get; set; }
        /// <summary>
        /// Response
        /// </summary>
        public string Response { get; set; }
        /// <summary>
        /// ExecutedAt
        /// </summary>
        public DateTime? ExecutedAt { get; set; }
    }
}
