/*
 * Outcome of one database call: success flag, error message, row count and payload.
 */
using System;

namespace AccessLayer.DAL
{
    [Serializable]
    public class BaseModel
    {
        public int RowsCount { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
        public object Data { get; set; }
    }
}
