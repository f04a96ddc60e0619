/*
 * Models TS_URL_PEDIDO as two required columns, an ID and a URL, keyed only by ID_TS_URL_PEDIDO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TS_URL_PEDIDO : ModelTable
    {
        public TS_URL_PEDIDO() : base("TS_URL_PEDIDO")
        {
            Columns.Add(new ModelColumn("ID_TS_URL_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // URL has MaxLength -1 rather than a positive length.
            Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TS_URL_PEDIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_URL_PEDIDO" } });
        }
    }
}
