/*
 * Runs against the live database and Redis through the program's own service and repository
 * classes. One test sends three patient rows through insert, read, cached read, update, paging and
 * delete, and checks the Redis key directly. The other writes history rows straight through a
 * repository, where the document id and version pick out a row. Each run marks its names with a
 * random tag, so the queries see only that run's rows.
 */
using System;
using System.Collections.Generic;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.Model.Entity;
using com.minotix.NetCode.Service;
using SqlSugar;
using Xunit;

namespace EMR.API.Tests
{
    /// <summary>
    /// The generic data job of every service, through TbPatientinfoService as the program creates it.
    /// </summary>
    public class RepositoryTests
    {
        public RepositoryTests()
        {
            // xUnit builds a new instance for each test, so this runs before every test.
            Database.Ensure();
        }

        [Fact]
        public void InsertReadCacheUpdatePageAndDelete()
        {
            var service = new TbPatientinfoService();
            // Eight hex characters of a new GUID keep the tagged names unique to this run.
            var tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            var ids = new List<string>();
            // The rows go in unsorted (b, a, c), so the descending order checked below comes from
            // the query and not from insert order.
            foreach (var name in new[] { "b", "a", "c" })
            {
                var id = service.insertReturnPrimaryKey(new TbPatientinfo { Name = tag + name, Age = "30" });
                Assert.False(string.IsNullOrEmpty(id));
                ids.Add(id);
            }

            Assert.Equal(tag + "b", service.getById(ids[0]).Name);

            // The cached copy lives in Redis under the class name and the key.
            Assert.Equal(tag + "b", service.getCacheById(ids[0]).Name);
            // The key is the class name with the id appended and nothing between them.
            Assert.Equal(tag + "b", RedisHelper.getInstance().GetStringKey<TbPatientinfo>("TbPatientinfo" + ids[0]).Name);

            var changed = service.getById(ids[0]);
            changed.Name = tag + "d";
            Assert.True(service.updateDBAndCache(changed));
            Assert.Equal(tag + "d", service.getCacheById(ids[0]).Name);
            Assert.Equal(tag + "d", service.getById(ids[0]).Name);

            var page = new PageModel { PageIndex = 1, PageSize = 2 };
            // After the update the names are tag+d, tag+a and tag+c, which sort descending to d,
            // c, a. Page 1 of size 2 holds d and c, and TotalCount still counts all three matches.
            var list = service.getPageList2(p => p.Name.Contains(tag), page, p => p.Name, OrderByType.Desc);
            Assert.Equal(3, page.TotalCount);
            Assert.Equal(new[] { tag + "d", tag + "c" }, list.ConvertAll(p => p.Name));

            page = new PageModel { PageIndex = 2, PageSize = 2 };
            // An exact match on NAME finds one row. Page 2 of size 2 starts past it, so the list
            // is empty while TotalCount stays 1.
            list = service.getPageList(new List<IConditionalModel> { new ConditionalModel { FieldName = "NAME", FieldValue = tag + "a" } }, page);
            Assert.Equal(1, page.TotalCount);
            Assert.Empty(list);

            Assert.True(service.delete2DbAndCacheById(ids[0]));
            Assert.Null(service.getById(ids[0]));
            Assert.Null(service.getCacheById(ids[0]));
            // Deleting must drop the Redis key as well as the row.
            Assert.False(RedisHelper.getInstance().KeyExists("TbPatientinfo" + ids[0]));
        }

        [Fact]
        public void EachStoredVersionOfADocumentIsItsOwnRow()
        {
            var history = new BaseRepository<StationPatientDocListHis>("DbConfig");
            var id = Guid.NewGuid().ToString("N");
            Assert.True(history.Insert(new StationPatientDocListHis { PatientDocListId = id, PatientDocListVersion = "1", Html = "one" }));
            Assert.True(history.Insert(new StationPatientDocListHis { PatientDocListId = id, PatientDocListVersion = "2", Html = "two" }));

            // Only the id and version are set on the delete, so that pair alone selects the row.
            // Version 2, updated here, is all that remains.
            Assert.True(history.Update(new StationPatientDocListHis { PatientDocListId = id, PatientDocListVersion = "2", Html = "two'" }));
            Assert.True(history.Delete(new StationPatientDocListHis { PatientDocListId = id, PatientDocListVersion = "1" }));
            Assert.Equal(new[] { "two'" }, history.GetList(h => h.PatientDocListId == id).ConvertAll(h => h.Html));
        }
    }
}
