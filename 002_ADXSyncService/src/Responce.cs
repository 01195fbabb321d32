/*
 * Holds a client id, server id and error list; a new instance has zero ids and an empty, non-null
 * list.
 */
using System.Collections.Generic;

namespace QuataZo
{
    public class Responce
    {
        public long ClientId { get; set; }
        public long ServerId { get; set; }
        public List<string> ErrorList { get; set; }

        public Responce()
        {
            this.ClientId = 0;
            this.ServerId = 0;
            this.ErrorList = new List<string>();
        }
    }
}
