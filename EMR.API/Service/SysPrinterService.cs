/*
 * Implements ISysPrinterService over SysPrinter rows by forwarding every call to the inherited
 * BaseRepository<SysPrinter>, where the database and cache work is done. Arguments go through
 * unchanged, except that most lists become array copies first. The cache-related calls add 60 * 60
 * * 24, equal to 86400. Construction hands "DbConfig" and null to the base. The class has no
 * fields, so it imposes no call order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using com.minotix.NetCode.IService;
using com.minotix.NetCode.Model.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using SqlSugar;
using System.Linq.Expressions;

namespace com.minotix.NetCode.Service
{
    /// <summary>
    /// 表SysPrinter的服务层接口实现类
    /// </summary>
    public class SysPrinterService : BaseRepository<SysPrinter>, ISysPrinterService
    {
        
        #region 表SysPrinter的增删改查

        /// <summary>
        /// 根据id查询
        /// </summary>
        /// <param name="id">主键</param>
        public SysPrinter getById(string id)
        {
            // The base lookup gets id with no null or empty check, and its result is returned as
            // is.
            return base.GetById(id);
        }

        /// <summary>
        /// 根据id查询
        /// </summary>
        /// <param name="id">主键</param>
        public async Task<SysPrinter> getByIdAsync(string id)
        {
            // Exceptions thrown by the base surface at this await.
            return await base.GetByIdAsync(id);
        }

        /// <summary>
        /// 根据id从缓存中优先查询
        /// </summary>
        /// <param name="id">主键</param>
        public SysPrinter getCacheById(string id)
        {
            // This 86400 matches the literal in the DBAndCache writes, and changing only one would
            // give cached SysPrinter entries mixed values.
            return base.getCacheById(id, 60 * 60 * 24);
        }

        /// <summary>
        /// 查询表SysPrinter所有的数据
        /// </summary>
        public List<SysPrinter> getList()
        {
            // An unfiltered, unpaged read, so its cost rises with the row count.
            return base.GetList();
        }

        /// <summary>
        /// 查询表SysPrinter所有的数据
        /// </summary>
        public async Task<List<SysPrinter>> getListAsync()
        {
            return await base.GetListAsync();
        }

        /// <summary>
        /// 查询SysPrinter分页数据
        /// </summary>
        public List<SysPrinter> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysPrinter, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // SqlSugar condition models carry the filter. A null orderExpress and an ascending
            // order are the defaults, passed to the base untouched.
            return base.GetPageList(conModels, page, orderExpress, order);
        }

        /// <summary>
        /// 查询SysPrinter分页数据
        /// </summary>
        public List<SysPrinter> getPageList2(Expression<Func<SysPrinter, bool>> expression, PageModel page, Expression<Func<SysPrinter, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Takes a typed predicate and binds to the expression overload of GetPageList.
            return base.GetPageList(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 查询SysPrinter分页数据
        /// </summary>
        public async Task<List<SysPrinter>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysPrinter, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await base.GetPageListAsync(conModels, page, orderExpress, order);
        }
        /// <summary>
        /// 查询SysPrinter分页数据
        /// </summary>
        public async Task<List<SysPrinter>> getPageListAsync2(Expression<Func<SysPrinter, bool>> expression, PageModel page, Expression<Func<SysPrinter, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return await base.GetPageListAsync(expression, page, orderExpress, order);
        }

        /// <summary>
        /// 批量插入SysPrinter
        /// </summary>
        public bool insertList(List<SysPrinter> models)
        {
            // ToArray copies models, so later list edits don't affect the insert. Null throws
            // here, and an empty list goes on as an empty array.
            return base.InsertRange(models.ToArray());
        }

        /// <summary>
        /// 批量插入SysPrinter
        /// </summary>
        public async Task<bool> insertRangeAsync(List<SysPrinter> models)
        {
            // The array is built before the await, leaving the caller free to change the list
            // afterwards.
            return await base.InsertRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 修改SysPrinter
        /// </summary>
        public bool update(SysPrinter model)
        {
            // Returns the base's bool unchanged, and model is not checked here.
            return base.Update(model);
        }

        /// <summary>
        /// 修改SysPrinter
        /// </summary>
        public async Task<bool> updateAsync(SysPrinter model)
        {
            return await base.UpdateAsync(model);
        }

        /// <summary>
        /// 新增或修改SysPrinter并同步缓存
        /// </summary>
        public bool updateDBAndCache(SysPrinter model)
        {
            // Unlike update, this calls the base member that also writes the cache, with the
            // shared 86400 value.
            return base.UpdateDBAndCache(model, 60 * 60 * 24);
        }

        /// <summary>
        /// 新增或修改SysPrinter并同步缓存
        /// </summary>
        public async Task<bool> updateDBAndCacheAsync(SysPrinter model)
        {
            return await base.UpdateDBAndCacheAsync(model, 60 * 60 * 24);
        }

        /// <summary>
        /// 批量修改SysPrinter
        /// </summary>
        public bool updateList(List<SysPrinter> models)
        {
            // A null list throws at ToArray before the base is reached.
            return base.UpdateRange(models.ToArray());
        }

        /// <summary>
        /// 批量修改SysPrinter
        /// </summary>
        public async Task<bool> updateRangeAsync(List<SysPrinter> models)
        {
            return await base.UpdateRangeAsync(models.ToArray());
        }

        /// <summary>
        /// 批量新增或修改SysPrinter 并同步缓存
        /// </summary>
        public bool updateList2DBAndCache(List<SysPrinter> models)
        {
            // Unlike updateList, the list is passed without an array copy, so null is not caught
            // here.
            return base.updateList2DBAndCache(models, 60 * 60 * 24);
        }

        /// <summary>
        /// 批量新增或修改SysPrinter 并同步缓存
        /// </summary>
        public async Task<bool> updateList2DBAndCacheAsync(List<SysPrinter> models)
        {
            // The async form also gives the base the caller's list itself.
            return await base.updateList2DBAndCacheAsync(models, 60 * 60 * 24);
        }

        /// <summary>
        /// 根据id删除SysPrinter
        /// </summary>
        /// <param name="id">主键</param>
        public bool deleteById(string id)
        {
            return base.DeleteById(id);
        }

        /// <summary>
        /// 删除SysPrinter
        /// </summary>
        /// <param name="model">实体</param>
        public async Task<bool> deleteAsync(SysPrinter model)
        {
            // Deletes by entity rather than key, and the base picks which values match the row.
            return await base.DeleteAsync(model);
        }

        /// <summary>
        /// 批量删除SysPrinter
        /// </summary>
        /// <param name="ids">主键集合</param>
        public bool deleteByIds(List<string> ids)
        {
            // ToArray copies the keys. Null ids throws here, and an empty list is forwarded empty.
            return base.DeleteByIds(ids.ToArray());
        }

        /// <summary>
        /// 批量删除SysPrinter
        /// </summary>
        /// <param name="ids">主键集合</param>
        public async Task<bool> deleteByIdsAsync(List<string> ids)
        {
            return await base.DeleteByIdsAsync(ids.ToArray());
        }


        #endregion 表SysPrinter的增删改查

        /// <summary>
        /// 使用DbConfig数据库配置
        /// </summary>
        public SysPrinterService() : base("DbConfig", null)
        {
        }

    }
}
