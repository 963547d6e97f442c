/*
 * Checks the SQL text built by ResponeDataMapping and ViewConfig for data sync, and
 * EnumExtension.GetEnumText. The mapping test feeds values through checkDataType, then compares
 * the insert, update and exist SQL character for character, and reads the values back onto an
 * entity. The view test compares the incremental select exactly, but compares the paged Oracle
 * query only after collapsing whitespace.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using com.minotix.NetCode.EMR.Model;
using com.minotix.NetCode.FrameWork.SysEntity.DataSynEntity;
using com.minotix.NetCode.Model.Entity;
using Xunit;

namespace EMR.API.Tests
{
    /// <summary>
    /// The data-sync SQL builders of DataSynEntity and EnumExtension.GetEnumText.
    /// </summary>
    public class DataSynTests
    {
        /// <summary>
        /// The Oracle TO_DATE text expected for a DateTime value. Its trailing space is part of the
        /// built SQL.
        /// </summary>
        const string Date = "TO_DATE('2024-01-02 03:04:05', 'yyyy-mm-dd HH24:mi:ss') ";

        [Fact]
        public void MappingChecksValuesAndBuildsInsertUpdateExistAndEntity()
        {
            // Five target types are covered (String, Int32, DateTime, Number), and the last item
            // is given a value that cannot parse.
            var items = new List<ResponeDataMappingItem>
            {
                new ResponeDataMappingItem("id", "OutpatientId", TargetTypes.String, null, DataMappingItemTypes.Default, false),
                new ResponeDataMappingItem("doctor", "Doctor", TargetTypes.String, null, DataMappingItemTypes.Default, true),
                new ResponeDataMappingItem("count", "Rowcount", TargetTypes.Int32, null, DataMappingItemTypes.Default, true),
                new ResponeDataMappingItem("time", "CreateTime", TargetTypes.DateTime, null, DataMappingItemTypes.Default, true),
                new ResponeDataMappingItem("score", "Score", TargetTypes.Number, null, DataMappingItemTypes.Default, true)
            };
            // An empty string from checkDataType means the value fits its target type.
            Assert.Equal("", items[0].checkDataType("7"));
            Assert.Equal("", items[1].checkDataType("O'Brien"));
            Assert.Equal("", items[2].checkDataType("42"));
            Assert.Equal("", items[3].checkDataType("2024-01-02 03:04:05"));
            // A value that does not parse is reported and left out of the SQL.
            Assert.StartsWith("源字段【score】源数据【abc】目标字段【Score】目标类型【Number】", items[4].checkDataType("abc"));

            var mapping = new ResponeDataMapping { Name = "TB_OUTPATIENTINFO", MappingItems = items, WhereItems = new List<string> { "OutpatientId" } };
            // Strings go in single quotes with inner quotes doubled ('O''Brien'), Int32 goes in
            // bare (42), and DateTime becomes TO_DATE. Score has no column here.
            Assert.Equal("insert into TB_OUTPATIENTINFO( OutpatientId,Doctor,Rowcount,CreateTime) values ( '7','O''Brien',42," + Date + ") ", mapping.buildingInsertSql());
            // OutpatientId, the one WhereItems entry, moves into the where clause, and the other
            // accepted columns go into the set list.
            Assert.Equal("update TB_OUTPATIENTINFO set Doctor = 'O''Brien' ,Rowcount = 42,CreateTime = " + Date + "  where  OutpatientId='7' ", mapping.buildingUpdateSql());
            // The exist query counts the rows that match the where items and names the count NUM.
            Assert.Equal("select count(1) as NUM from TB_OUTPATIENTINFO where  OutpatientId='7' ", mapping.buildingExistSql());

            var entity = new TbOutpatientinfo();
            // GetEntity writes the checked values onto the entity by target field, converting
            // them: "42" becomes the int 42 and the time text becomes a DateTime.
            mapping.GetEntity(entity);
            Assert.Equal(new object[] { "7", "O'Brien", 42, new System.DateTime(2024, 1, 2, 3, 4, 5) }, new object[] { entity.OutpatientId, entity.Doctor, entity.Rowcount, entity.CreateTime });
        }

        [Fact]
        public void ViewConfigBuildsIncrementalSelectAndPage()
        {
            const string since = "T>=TO_DATE('2024-01-01 00:00:00', 'yyyy-mm-dd HH24:mi:ss') ";
            var withWhere = new ViewConfig("select * from V", "A = 1", "T", "2024-01-01 00:00:00", "ID");
            // The extra condition is joined with and ahead of the lower time bound on column T,
            // and rows come in ascending T order.
            Assert.Equal("select * from V where  A = 1 and " + since + " order by T ASC", withWhere.buildingOracleSelectSql());
            // With a null condition only the time bound follows where.
            Assert.Equal("select * from V where  " + since + " order by T ASC", new ViewConfig("select * from V", null, "T", "2024-01-01 00:00:00", "ID").buildingOracleSelectSql());

            // Page 2 of size 10 wraps the select in ROWNUM paging with ROWNUM <= 20 and RN > 10,
            // which gives rows 11 to 20.
            Assert.Equal(
                Regex.Replace("SELECT* FROM (SELECT a.*, rownum RN FROM (" + withWhere.buildingOracleSelectSql() + ") a where ROWNUM <= 20 ) WHERE RN> 10 ", @"\s+", " "),
                Regex.Replace(withWhere.buildingOracleSqlByPage(2, 10), @"\s+", " "));
        }

        /// <summary>
        /// The enum is local to the test, so the text under check comes only from its Text
        /// attribute.
        /// </summary>
        enum Ward
        {
            [Text("内科")] Medical
        }

        [Fact]
        public void GetEnumTextReadsTheTextAttribute()
        {
            Assert.Equal("内科", Ward.Medical.GetEnumText());
            // An enum from the model is expected to give the text MiniProgram.
            Assert.Equal("MiniProgram", SourceType.MiniProgram.GetEnumText());
        }
    }
}
