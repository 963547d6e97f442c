// {description}: webapi/{entityName} 的接口
const url = '/webapi/{entityName}/'

function call(action, body) {
  const headers = { 'Content-Type': 'application/json', 'X-Token': localStorage.getItem('X-Token') || '' }
  const init = body === undefined ? { headers } : { method: 'POST', headers, body: JSON.stringify(body) }
  return fetch(url + action, init).then(r => r.json())
}

export const get = id => call('get/' + id)
export const search = page => call('search', page)
export const save = model => call('save', model)
export const update = model => call('update', model)
export const remove = id => call('Delete/' + id)
