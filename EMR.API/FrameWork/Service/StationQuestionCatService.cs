/*
 * Serves IStationQuestionCatService by inheriting BaseRepository<StationQuestionCat> and
 * forwarding each interface method to its inherited counterpart. The only addition is a clearCache
 * method backed by RedisHelper. Arguments go to the base as given, with lists turned into arrays
 * for the range insert, update and delete calls. The cached getter and the DBAndCache updates
 * share the fixed value 86400. No method here calls another, so the order of calls is left to the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using com.minotix.NetCode.FrameWork.Cache;
using com.minotix.NetCode.FrameWork.Entity;
using com.minotix.NetCode.FrameWork.Repository;
using SqlSugar;

namespace com.minotix.NetCode.FrameWork.Service
{
  /// <summary>
  ///     评估表分类
  /// </summary>
  public class StationQuestionCatService : BaseRepository<StationQuestionCat>, IStationQuestionCatService
  {
    /// <summary>
    /// Prefix for the pattern built in clearCache; it is not passed to any base method in this
    /// class.
    /// </summary>
    private string key = "StationQuestionCat";

    public StationQuestionCatService() : base("DbConfig", null)
    {
    }

    public void clearCache()
    {
      // Builds the pattern StationQuestionCat* and asks RedisHelper to clear keys matching it,
      // which can include keys for other names that begin with the same text.
      RedisHelper.getInstance().ClearKeys(key + "*");
    }

    public StationQuestionCat getById(string id)
    {
      return GetById(id);
    }

    public Task<StationQuestionCat> getByIdAsync(string id)
    {
      return GetByIdAsync(id);
    }

    public StationQuestionCat getCacheById(string id)
    {
      return getCacheById(id, 86400);
    }

    public List<StationQuestionCat> getList()
    {
      return GetList();
    }

    public Task<List<StationQuestionCat>> getListAsync()
    {
      return GetListAsync();
    }

    public List<StationQuestionCat> getPageList(List<IConditionalModel> conModels, PageModel page,
      Expression<Func<StationQuestionCat, object>> orderExpress = null,
      OrderByType order = OrderByType.Asc)
    {
      return GetPageList(conModels, page, orderExpress, order);
    }

    public List<StationQuestionCat> getPageList2(Expression<Func<StationQuestionCat, bool>> expression, PageModel page,
      Expression<Func<StationQuestionCat, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      // Predicate variant; the expression tree goes to the base with page, order selector and
      // direction unchanged, and the base decides how it becomes a query.
      return GetPageList(expression, page, orderExpress, order);
    }

    public Task<List<StationQuestionCat>> getPageListAsync(List<IConditionalModel> conModels, PageModel page,
      Expression<Func<StationQuestionCat, object>> orderExpress = null,
      OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(conModels, page, orderExpress, order);
    }

    public Task<List<StationQuestionCat>> getPageListAsync2(Expression<Func<StationQuestionCat, bool>> expression,
      PageModel page, Expression<Func<StationQuestionCat, object>> orderExpress = null,
      OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(expression, page, orderExpress, order);
    }

    public bool insertList(List<StationQuestionCat> models)
    {
      return InsertRange(models.ToArray());
    }

    public Task<bool> insertRangeAsync(List<StationQuestionCat> models)
    {
      return InsertRangeAsync(models.ToArray());
    }

    public bool update(StationQuestionCat model)
    {
      return Update(model);
    }

    public Task<bool> updateAsync(StationQuestionCat model)
    {
      return UpdateAsync(model);
    }

    public bool updateDBAndCache(StationQuestionCat model)
    {
      // 86400 matches the value used by getCacheById and the list cache updates.
      return UpdateDBAndCache(model, 86400);
    }

    public Task<bool> updateDBAndCacheAsync(StationQuestionCat model)
    {
      return UpdateDBAndCacheAsync(model, 86400);
    }

    public bool updateList(List<StationQuestionCat> models)
    {
      return UpdateRange(models.ToArray());
    }

    public Task<bool> updateRangeAsync(List<StationQuestionCat> models)
    {
      return UpdateRangeAsync(models.ToArray());
    }

    public bool updateList2DBAndCache(List<StationQuestionCat> models)
    {
      // base. makes the call target the inherited method with the extra argument, keeping it
      // distinct from this one-argument method.
      return base.updateList2DBAndCache(models, 86400);
    }

    public Task<bool> updateList2DBAndCacheAsync(List<StationQuestionCat> models)
    {
      return base.updateList2DBAndCacheAsync(models, 86400);
    }

    public bool deleteById(string id)
    {
      // Deletes by the id string alone; the async counterpart deleteAsync takes an entity instead.
      return DeleteById(id);
    }

    public Task<bool> deleteAsync(StationQuestionCat model)
    {
      return DeleteAsync(model);
    }

    public bool deleteByIds(List<string> ids)
    {
      object[] t = ids.ToArray();
      return DeleteByIds(t);
    }

    public Task<bool> deleteByIdsAsync(List<string> ids)
    {
      object[] t = ids.ToArray();
      // Converts ids to an object[] whose runtime type is string[]; an empty list yields an empty
      // array, and handling it is left to DeleteByIdsAsync.
      return DeleteByIdsAsync(t);
    }
  }
}
