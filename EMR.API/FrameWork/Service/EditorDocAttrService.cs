/*
 * Forwards read, insert, update and delete requests for EditorDocAttr records to the inherited
 * BaseRepository<EditorDocAttr>, adding only list-to-array conversion and a fixed 86400 for the
 * cache-related overloads. Each operation has a sync form and an async form, which returns the
 * base Task without awaiting it. Unlike the DispUserPatient services, it holds no key field and
 * has no clearCache, so nothing here clears RedisHelper entries directly. Plain methods such as
 * update and deleteById call the base alone, while getCacheById and the DBAndCache and
 * delete2DbAndCache members go through the base cache-related members.
 */
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace com.minotix.NetCode.FrameWork.Service
{
    
	/// <summary>
    /// 表EditorDocAttr的服务实现Service接口
    /// </summary>
	
    public class EditorDocAttrService : BaseRepository<EditorDocAttr>, IEditorDocAttrService, IServiceBase<EditorDocAttr>
	{
		/// <summary>
		/// Parameterless, always passing "DbConfig" and null to the base.
		/// </summary>
		public EditorDocAttrService() : base("DbConfig", null)
		{
		}

		#region ==========查询==========
		
		public EditorDocAttr getById(string id)
		{
			return base.GetById(id);
		}

		public Task<EditorDocAttr> getByIdAsync(string id)
		{
			return base.GetByIdAsync(id);
		}

		public EditorDocAttr getCacheById(string id)
		{
			// With no two-argument getCacheById declared here, this binds to the inherited
			// overload. 86400 matches the DBAndCache updates.
			return getCacheById(id, 86400);
		}

		public List<EditorDocAttr> getList()
		{
			return base.GetList();
		}

		public Task<List<EditorDocAttr>> getListAsync()
		{
			return base.GetListAsync();
		}

		public List<EditorDocAttr> getPageList(List<IConditionalModel> conModels
                                      , PageModel page, Expression<Func<EditorDocAttr, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			// Paging with SqlSugar conditional models. A null orderExpress is handed to the base
			// as is, together with the Asc default.
			return base.GetPageList(conModels, page, orderExpress, order);
		}
        public List<EditorDocAttr> getPageList2(Expression<Func<EditorDocAttr, bool>>expression
                                     , PageModel page, Expression<Func<EditorDocAttr, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            // Uses a lambda predicate instead of conditional models, which picks the base
            // GetPageList overload taking an expression.
            return base.GetPageList(expression, page, orderExpress, order);

        }

		public Task<List<EditorDocAttr>> getPageListAsync(List<IConditionalModel> conModels
                                      , PageModel page, Expression<Func<EditorDocAttr, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{
			return base.GetPageListAsync(conModels, page, orderExpress, order);
		}
        public Task<List<EditorDocAttr>> getPageListAsync2(Expression<Func<EditorDocAttr, bool>> expression
                                    , PageModel page, Expression<Func<EditorDocAttr, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
        {
            return base.GetPageListAsync(expression, page, orderExpress, order);
        }
		
		#endregion


		#region ==========新增==========

        public bool insertList(List<EditorDocAttr> models)
        {
            // ToArray copies the list into a new array for InsertRange. A null list raises
            // NullReferenceException before the base runs.
            return InsertRange(models.ToArray());
        }

        public Task<bool> insertRangeAsync(List<EditorDocAttr> models)
        {
            // Not async, so a null list throws at the call rather than when the Task is awaited.
            return InsertRangeAsync(models.ToArray());
        }



        #endregion


        #region ==========更新==========

        public bool update(EditorDocAttr model)
		{
			return base.Update(model);
		}

		public Task<bool> updateAsync(EditorDocAttr model)
		{
			return base.UpdateAsync(model);
		}

        public bool updateDBAndCache(EditorDocAttr model)
        {
            // Sends the model with 86400 to the base UpdateDBAndCache. update above uses Update
            // alone.
            return UpdateDBAndCache(model, 86400);
        }


        public Task<bool> updateDBAndCacheAsync(EditorDocAttr model)
        {
            return UpdateDBAndCacheAsync(model, 86400);
        }


        public bool updateList(List<EditorDocAttr> models)
        {
            return UpdateRange(models.ToArray());
        }

        public Task<bool> updateRangeAsync(List<EditorDocAttr> models)
        {
            return UpdateRangeAsync(models.ToArray());
        }
        public bool updateList2DBAndCache(List<EditorDocAttr> models)
        {
            // The extra argument routes this to the inherited overload, so it does not call
            // itself.
            return updateList2DBAndCache(models, 86400);
        }


        public Task<bool> updateList2DBAndCacheAsync(List<EditorDocAttr> models)
        {
            return updateList2DBAndCacheAsync(models, 86400);
        }


        #endregion


        #region ==========删除==========

        public bool deleteById(string id)
        {
            // Base DeleteById only. The cache-related deletes are the explicit delete2DbAndCache
            // members below.
            return base.DeleteById(id);
        }


        public Task<bool> deleteAsync(EditorDocAttr model)
        {
            return DeleteAsync(model);
        }

        /// <summary>
        /// Explicit interface implementation, visible only through
        /// IServiceBase&lt;EditorDocAttr&gt;. The base prefix reaches the inherited method of the
        /// same name rather than recursing.
        /// </summary>
        bool IServiceBase<EditorDocAttr>.delete2DbAndCacheById(string id)
        {
            return base.delete2DbAndCacheById(id);
        }

        Task<bool> IServiceBase<EditorDocAttr>.delete2DbAndCacheByIdAsync(string id)
        {
            return base.delete2DbAndCacheByIdAsync(id);
        }

        bool IServiceBase<EditorDocAttr>.delete2DbAndCacheByIds(List<string> ids)
        {
            return base.delete2DbAndCacheByIds(ids);
        }

        Task<bool> IServiceBase<EditorDocAttr>.delete2DbAndCacheByIdsAsync(List<string> ids)
        {
            return base.delete2DbAndCacheByIdsAsync(ids);
        }

        public bool deleteByIds(List<string> ids)
        {
            // Array conversion for DeleteByIds, so a null list throws before the base is called.
            return DeleteByIds(ids.ToArray());
        }


        public Task<bool> deleteByIdsAsync(List<string> ids)
        {
            return DeleteByIdsAsync(ids.ToArray());
        }
        #endregion

    }

}
