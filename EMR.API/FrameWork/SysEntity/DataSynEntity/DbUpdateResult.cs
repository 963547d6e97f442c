/*
 * Tallies inserts, updates, errors and passes as int counters starting at 0; ErrMsgs begins as an
 * empty list, though its setter accepts null.
 */
using System;
using System.Collections.Generic;

namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    [Serializable]
    public class DbUpdateResult
    {
        public int InsertNum { get; set; }

        public int UpdateNum { get; set; }

        public int ErrNum { get; set; }
        public int PassNum { get; set; }

        public List<string> ErrMsgs { get => errMsgs; set => errMsgs = value; }
        private List<string> errMsgs = new List<string>();
    }
}
