using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;

namespace  com.minotix.NetCode.FrameWork.Service 
{ 
	/// <summary>
	/// ThirdInductionOfLaborServices
	/// </summary>	
	public  class ThirdInductionOfLaborService : BaseRepository<ThirdInductionOfLabor>,IThirdInductionOfLaborService
	{
		/// <summary>
		/// Every repository call in this service goes through the connection named "DbConfig".
		/// </summary>
		public ThirdInductionOfLaborService() : base("DbConfig") { }

		#region 重写方法（若MVC接口自动生成器继承接口库接口则根据以下方法分类添加）
				
		#region 根据属性获取单条记录(包含:根据id获取实体)
		
		/// <summary>
		/// 根据id获取
		/// </summary>
		/// <param name="id">id</param>
		/// <returns>ThirdInductionOfLabor</returns>
		public ThirdInductionOfLabor getById(string id)
		{ 
			return GetById(id);
		}
                 
		/// <summary>
		/// 异步：根据id查询
		/// </summary>
		public Task<ThirdInductionOfLabor> getByIdAsync(string id)
		{ 
			return GetByIdAsync(id);
		}
		
		/// <summary>
		/// 功能描述:根据Id获取缓存
		/// </summary>
		/// <param name="id"></param>
		/// <returns></returns>
		public ThirdInductionOfLabor getCacheById(string id)
		{ 
			// Calls the repository overload with an expiry in seconds: 24 * 60 * 60 = 86400, one
			// day. Keep this equal to the expiry in the update methods.
			return getCacheById(id,24 * 60 * 60);
		}  
        #endregion

		#region 根据条件获取所有记录(包含:根据sql语句查询,根据实体类名查询,根据键值队查询)   
		/// <summary>
		/// 获取所有记录
		/// </summary>
		/// <returns>List<ThirdInductionOfLabor></returns>
		public List<ThirdInductionOfLabor> getList()
		{ 
			return GetList();
		}

		/// <summary>
		/// 异步：获取所有记录
		/// </summary>
		/// <returns>List<ThirdInductionOfLabor></returns>
		public Task<List<ThirdInductionOfLabor>> getListAsync()
		{ 
			return GetListAsync();
		}

        #endregion

		#region 根据条件分页获取记录(包含:根据连接串查询分页,根据Post数据查询分页)
		#region 表达式版本

		/// <summary>
		/// 表达式分页 示例条件：p => p.name == "xxx"
		/// </summary>
		/// <param name="expression"></param>
		/// <param name="page">分页实体</param>
		/// <returns></returns>
		public List<ThirdInductionOfLabor> getPageList2(Expression<Func<ThirdInductionOfLabor, bool>> expression, PageModel page, Expression<Func<ThirdInductionOfLabor, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{ 
			// A null orderExpress leaves the order to the repository. The order argument is passed
			// on either way.
			return GetPageList(expression, page, orderExpress, order);
		}

		/// <summary>
		/// 异步：表达式 version2
		/// </summary>
		/// <param name="expression"></param>
		/// <param name="page">分页实体</param>
		/// <returns></returns>
		public Task<List<ThirdInductionOfLabor>> getPageListAsync2(Expression<Func<ThirdInductionOfLabor, bool>> expression, PageModel page, Expression<Func<ThirdInductionOfLabor, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{ 
			return GetPageListAsync(expression, page, orderExpress, order);
		}
		#endregion

        #region 表达式集合
        /// <summary>
        /// 表达式集合分页
        /// </summary>
        /// <param name="conModels">ConditionalModel集合</param>
        /// <param name="page">分页实体</param>
        /// <returns></returns>
        public List<ThirdInductionOfLabor> getPageList(List<IConditionalModel> conModels, PageModel page,Expression<Func<ThirdInductionOfLabor, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{ 
			return GetPageList(conModels, page, orderExpress, order);
		}

		/// <summary>
		/// 异步：表达式集合分页
		/// </summary>
		/// <param name="conModels">ConditionalModel集合</param>
		/// <param name="page">分页实体</param>
		/// <returns></returns>
		public Task<List<ThirdInductionOfLabor>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<ThirdInductionOfLabor, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
		{ 
			return GetPageListAsync(conModels, page, orderExpress, order);
		}
        #endregion
        #endregion

        #region 插入记录(包含:单条插入,批量插入)
        #region 插入基础方法
		/// <summary>
		/// 批量插入记录
		/// </summary>
		/// <param name="models">models</param>
		/// <returns>true|false</returns>
		public bool insertList(List<ThirdInductionOfLabor> models)
		{ 
			// ToArray throws on a null list, so callers must pass a list, which may be empty.
			return InsertRange(models.ToArray());
		}

		/// <summary>
		/// 异步：批量插入记录
		/// </summary>
		/// <param name="models">models</param>
		/// <returns>true|false</returns>
		public Task<bool> insertRangeAsync(List<ThirdInductionOfLabor> models)
		{ 
			return InsertRangeAsync(models.ToArray());
		}
		#endregion
		#endregion

		#region 更新记录(包含:单条更新,带事物更新,批量更新)
		#region 更新方法组合
				
		/// <summary>
		/// 对数据库实体对象进行编辑时，同时更新缓存中的数据
		/// </summary>
		/// <param name="model">model</param>
		/// <returns>true|false</returns>
		public bool updateDBAndCache(ThirdInductionOfLabor model)
		{ 
			// Uses the same one-day expiry (86400 s) as getCacheById, so a refreshed entry lasts
			// as long as one loaded on a read.
			return UpdateDBAndCache(model, 24 * 60 * 60);
		}

		/// <summary>
		/// 异步：对数据库实体对象进行编辑时，同时更新缓存中的数据
		/// </summary>
		/// <param name="model">model</param>
		/// <returns>true|false</returns>
		public Task<bool> updateDBAndCacheAsync(ThirdInductionOfLabor model)
		{ 
			return UpdateDBAndCacheAsync(model, 24 * 60 * 60);
		}

        /// <summary>
        /// 批量更新数据,及缓存数据
        /// </summary>
        /// <param name="models">models 实体</param>
        /// <returns>是否更新成功</returns>
        public bool updateList2DBAndCache(List<ThirdInductionOfLabor> models)
        {
        	// The base prefix targets the repository overload that takes the expiry, not this
        	// one-argument method. The expiry is one day, 86400 s.
        	return base.updateList2DBAndCache(models, 24 * 60 * 60);
        }

        /// <summary>
        /// 异步：批量更新数据,及缓存数据
        /// </summary>
        /// <param name="models">models 实体</param>
        /// <returns>是否更新成功</returns>
        public Task<bool> updateList2DBAndCacheAsync(List<ThirdInductionOfLabor> models)
        {
        	return base.updateList2DBAndCacheAsync(models, 24 * 60 * 60);
        }
        #endregion

        #region 更新基础方法
        /// <summary>
        /// 更新一条记录
        /// </summary>
        /// <param name="model">实体</param>
        /// <returns>true|false</returns>
        public bool update(ThirdInductionOfLabor model)
		{ 
			// Writes only to the database. Use updateDBAndCache when the cached copy must follow
			// the change.
			return Update(model);
		}

		/// <summary>
		/// 异步：更新
		/// </summary>
		/// <param name="model">实体</param>
		/// <returns>true|false</returns>
		public Task<bool> updateAsync(ThirdInductionOfLabor model)
		{ 
			return UpdateAsync(model);
		}

		/// <summary>
		/// 批量更新记录
		/// </summary>
		/// <param name="models"></param>
		/// <returns>true|false</returns>
		public bool updateList(List<ThirdInductionOfLabor> models)
		{ 
			// A null list throws in ToArray before the database is reached.
			return UpdateRange(models.ToArray());
		}

		/// <summary>
		/// 异步：批量更新记录
		/// </summary>
		/// <param name="models"></param>
		/// <returns>true|false</returns>
		public Task<bool> updateRangeAsync(List<ThirdInductionOfLabor> models)
		{ 
			return UpdateRangeAsync(models.ToArray());
		}
		#endregion
		#endregion

		#region 删除记录(包含:单条删除,带事物删除,批量删除)
		#region 删除基础方法
		/// <summary>
		/// 根据Id删除记录
		/// </summary>
		/// <param name="id">主键Id</param>
		/// <returns>true|false</returns>
		public bool deleteById(string id)
		{ 
			// Deletes only the database row. Nothing here removes a cached copy of it.
			return DeleteById(id);
		}

		/// <summary>
		/// 异步：根据实体删除记录
		/// </summary>
		/// <param name="model">实体</param>
		/// <returns>true|false</returns>
		public Task<bool> deleteAsync(ThirdInductionOfLabor model)
		{ 
			return DeleteAsync(model);
		}
							
		/// <summary>
		/// 根据Id数组删除列表记录例如：(int[] ids) ，（string[] ids）
		/// </summary>
		/// <param name="ids">主键Id数组</param>
		/// <returns>true|false</returns>
		public bool deleteByIds(List<string> ids)
		{
			var t = ids.ToArray();
			// A null ids list throws at ToArray above. The ids are passed as a string array.
			return DeleteByIds(t);
		}
					
		/// <summary>
		/// 异步：根据Id数组删除列表记录
		/// </summary>
		/// <param name="ids">主键Id数组</param>
		/// <returns>true|false</returns>
		public Task<bool> deleteByIdsAsync(List<string> ids)
		{
			var t = ids.ToArray();
			// Same conversion as deleteByIds. A null list throws before any task is created.
			return DeleteByIdsAsync(t);
        }
        #endregion
        #endregion
        #endregion
    }
}
