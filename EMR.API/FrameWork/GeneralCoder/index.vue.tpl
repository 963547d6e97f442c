<template>
  <div>
    <h3>{description}</h3>
    <table>
      <tr><th v-for="c in columns" :key="c.key">{{ c.label || c.key }}</th></tr>
      <tr v-for="(row, i) in list" :key="i">
        <td v-for="c in columns" :key="c.key">{{ row[c.key] }}</td>
      </tr>
    </table>
  </div>
</template>

<script>
import { search } from './{entityNameLower}.js'

export default {
  data() {
    return {
      columns: [
{columns}
      ],
      list: []
    }
  },
  mounted() {
    search({ pageIndex: 1, pageSize: 20 }).then(res => { this.list = res.result || [] })
  }
}
</script>
