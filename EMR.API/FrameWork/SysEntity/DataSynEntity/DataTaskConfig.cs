/*
 * Holds a task's Time value and a token name and value, with DataTaskConfigType set to Time or
 * Token; the four-argument constructor sets all four.
 */
using System;

namespace com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity
{
    [Serializable]
    public class DataTaskConfig
    {


        public DataTaskConfig()
        {

        }


        public DataTaskConfig(string tokenValue, string tokenName, int time,DataTaskConfigTypes dataTaskConfigType)
        {
            TokenValue = tokenValue;
            TokenName = tokenName;
            Time = time;
            DataTaskConfigType = dataTaskConfigType;
        }

        public string TokenValue { get; set; }

        public string TokenName { get; set; }

        public int Time { get; set; }

        public DataTaskConfigTypes DataTaskConfigType { get; set; }

    }


    [Serializable]
    public enum DataTaskConfigTypes
    {
        /// <summary>
        /// Time has the implicit value 0, so a DataTaskConfig built with the empty constructor
        /// reads as Time.
        /// </summary>
        Time,
        Token
    }
}
