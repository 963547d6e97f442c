/*
 * Serves allergy records through the generic BaseRepository and builds an indented dropdown of
 * allergy categories. Most public methods forward to an inherited member, adding only a
 * List-to-array conversion or the fixed 86400 argument on cache-backed calls.
 * getlistDropDownOptions is entered with a null node. It loads the category tree once, then
 * recurses through the children, with every level appending to one shared result list. When no id
 * is excluded, that list is stored in Redis under the key prefix plus "tree". clearCache builds
 * its pattern from the same key property, the only state these methods share.
 */
using System;
using System.Collections.Generic;

using com.minotix.NetCode.FrameWork.SysEntity;
using com.minotix.NetCode.FrameWork.Repository;
using com.minotix.NetCode.FrameWork.Service;
using SqlSugar;
using System.Threading.Tasks;

using com.minotix.NetCode.FrameWork.Utils;
using System.Linq;
using com.minotix.NetCode.FrameWork.Cache;
using System.Linq.Expressions;
namespace com.minotix.NetCode.FrameWork.SysService
{
  public class SysAllergyService : BaseRepository<SysAllergy>, ISysAllergyService, IServiceBase<SysAllergy>
  {
    /// <summary>
    /// Hands the base the fixed name "DbConfig" and null; the other two services are built the same
    /// way.
    /// </summary>
    public SysAllergyService() : base("DbConfig", null)
    {
    }
    /// <summary>
    /// The pattern is the key prefix plus "*", built from the same prefix that
    /// getlistDropDownOptions uses for its "tree" entry.
    /// </summary>
    public void clearCache()
    {
      RedisHelper.getInstance().ClearKeys(key + "*");
    }
    /// <summary>
    /// Returns value/label pairs for a category picker. With sysAllergy null, it ignores list and
    /// starts a fresh result. With a node, it appends that node's children to list. Example: root A
    /// holds child B, with space "" and curId "". The result is {0,"/"}, {A,"A"}, {B,"    B"}. With
    /// curId equal to A's id, only {0,"/"} remains, because B is reached only through A.
    /// </summary>
    public List<Dictionary<string, string>> getlistDropDownOptions(SysAllergy sysAllergy, List<Dictionary<string, string>> list, string space, string curId)
    {
      if (sysAllergy == null)
      {
        // Only rows with IsCate == 1 go into getTree, which is given "0" as the root parent id,
        // the same value the "/" option carries.
        List<SysAllergy> tree = getTree(m => m.IsCate == 1, m => m.Children, m => m.ParentId, "0");

        List<Dictionary<string, string>> result = new List<Dictionary<string, string>>();

        // The "/" entry is added first and is never filtered by curId.
        Dictionary<string, string> rootOption = new Dictionary<string, string>();
        rootOption.Add("value", "0");
        rootOption.Add("label", "/");
        result.Add(rootOption);

        tree.ForEach(er =>
        {
          // A node equal to curId is skipped together with its whole subtree, because the
          // recursive call sits inside this check; a null curId matches nothing.
          if (!er.AllergyId.Equals(curId))
          {
            Dictionary<string, string> obj = new Dictionary<string, string>();
            obj.Add("value", er.AllergyId);
            // space is the indent for this depth; each recursion adds four spaces, so the second
            // level gets four and the third eight.
            obj.Add("label", space + er.Name);
            result.Add(obj);

            if (er.Children.Count > 0)
            {
              getlistDropDownOptions(er, result, space + "    ", curId);
            }
          }
        });

        // Only the top-level call writes the cache, and only when no id is excluded, so the cached
        // tree stays complete.
        if (string.IsNullOrEmpty(curId))
        {
          RedisHelper.getInstance().SetStringKey(key + "tree", result);
        }
        return result;
      }
      else
      {

        // Walks only the given node's children and adds them to the caller's list, applying the
        // same curId exclusion and indent rule as the top level.
        sysAllergy.Children.ForEach(er =>
        {

          if (!er.AllergyId.Equals(curId))
          {
            Dictionary<string, string> obj = new Dictionary<string, string>();
            obj.Add("value", er.AllergyId);
            obj.Add("label", space + er.Name);
            list.Add(obj);
            if (er.Children.Count > 0)
            {
              getlistDropDownOptions(er, list, space + "    ", curId);
            }
          }

        });
        // Returns the list it was given; the top-level call ignores this value because its result
        // already holds the entries.
        return list;
      }


    }

    /// <summary>
    /// Prefix for the Redis keys this class writes and clears; changing it renames the "tree" entry
    /// and the clearCache pattern together.
    /// </summary>
    private string key { get; set; } = "SysAllergy";


    #region 其它业务

    #endregion 其它业务


    public SysAllergy getById(string id)
    {
      return GetById(id);
    }
    public Task<SysAllergy> getByIdAsync(string id)
    {
      return GetByIdAsync(id);
    }
    /// <summary>
    /// Passes the id with the fixed 86400 argument to the inherited overload; the cache-backed
    /// updates below pass the same value.
    /// </summary>
    public SysAllergy getCacheById(string id)
    {
      return base.getCacheById(id, 86400);
    }

    public List<SysAllergy> getList()
    {
      return GetList();
    }
    public Task<List<SysAllergy>> getListAsync()
    {
      return GetListAsync();
    }
    public List<SysAllergy> getPageList(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysAllergy, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(conModels, page, orderExpress, order);
    }
    public List<SysAllergy> getPageList2(Expression<Func<SysAllergy, bool>> expression, PageModel page, Expression<Func<SysAllergy, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageList(expression, page, orderExpress, order);
    }
    public Task<List<SysAllergy>> getPageListAsync(List<IConditionalModel> conModels, PageModel page, Expression<Func<SysAllergy, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(conModels, page, orderExpress, order);
    }
    public Task<List<SysAllergy>> getPageListAsync2(Expression<Func<SysAllergy, bool>> expression, PageModel page, Expression<Func<SysAllergy, object>> orderExpress = null, OrderByType order = OrderByType.Asc)
    {
      return GetPageListAsync(expression, page, orderExpress, order);
    }
    public bool insertList(List<SysAllergy> models)
    {
      return InsertRange(models.ToArray());
    }
    public Task<bool> insertRangeAsync(List<SysAllergy> models)
    {
      return InsertRangeAsync(models.ToArray());
    }
    public bool update(SysAllergy model)
    {
      return Update(model);
    }
    public Task<bool> updateAsync(SysAllergy model)
    {
      return UpdateAsync(model);
    }
    public bool updateDBAndCache(SysAllergy model)
    {
      return UpdateDBAndCache(model, 86400);
    }
    public Task<bool> updateDBAndCacheAsync(SysAllergy model)
    {
      return UpdateDBAndCacheAsync(model, 86400);
    }
    public bool updateList(List<SysAllergy> models)
    {
      return UpdateRange(models.ToArray());
    }
    public Task<bool> updateRangeAsync(List<SysAllergy> models)
    {
      return UpdateRangeAsync(models.ToArray());
    }
    public bool updateList2DBAndCache(List<SysAllergy> models)
    {
      return base.updateList2DBAndCache(models, 86400);
    }
    public Task<bool> updateList2DBAndCacheAsync(List<SysAllergy> models)
    {
      return base.updateList2DBAndCacheAsync(models, 86400);
    }
    /// <summary>
    /// 仅删除数据库数据
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    public bool deleteById(string id)
    {
      return DeleteById(id);
    }
    /// <summary>
    /// 仅删除数据库数据
    /// </summary>
    /// <param name="model"></param>
    /// <returns></returns>
    public Task<bool> deleteAsync(SysAllergy model)
    {
      return DeleteAsync(model);
    }
    /// <summary>
    /// 仅删除数据库数据
    /// </summary>
    /// <param name="ids"></param>
    /// <returns></returns>
    public bool deleteByIds(List<string> ids)
    {
      var idsArray = ids.ToArray();
      return DeleteByIds(idsArray);
    }
    /// <summary>
    /// 仅删除数据库数据
    /// </summary>
    /// <param name="ids"></param>
    /// <returns></returns>
    public Task<bool> deleteByIdsAsync(List<string> ids)
    {
      var idsArray = ids.ToArray();
      return DeleteByIdsAsync(idsArray);
    }
    /// <summary>
    /// 同时删除数据库和缓存中的数据
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    bool IServiceBase<SysAllergy>.delete2DbAndCacheById(string id)
    {
      // This is an explicit interface implementation, so it is reached only through an
      // IServiceBase<SysAllergy> reference; base. selects the inherited member of the same name.
      return base.delete2DbAndCacheById(id);
    }
    /// <summary>
    /// 同时删除数据库和缓存中的数据
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<bool> IServiceBase<SysAllergy>.delete2DbAndCacheByIdAsync(string id)
    {
      return base.delete2DbAndCacheByIdAsync(id);
    }
    /// <summary>
    /// 根据Id删除数据库及缓存中的数据
    /// </summary>
    /// <param name="ids"></param>
    /// <returns></returns>
    bool IServiceBase<SysAllergy>.delete2DbAndCacheByIds(List<string> ids)
    {
      return base.delete2DbAndCacheByIds(ids);
    }
    /// <summary>
    /// 根据Id删除数据库及缓存中的数据
    /// </summary>
    /// <param name="ids"></param>
    /// <returns></returns>
    Task<bool> IServiceBase<SysAllergy>.delete2DbAndCacheByIdsAsync(List<string> ids)
    {
      return base.delete2DbAndCacheByIdsAsync(ids);
    }
    #region 需要重写的方法
    #endregion 需要重写的方法
  }
}
