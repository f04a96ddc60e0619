/*
 * Declares the TS_URL_PEDIDO table with two non-nullable columns: an ID_TS_URL_PEDIDO primary key
 * and a URL of MaxLength -1. Unlike the other URL columns in these tables, this one may not be
 * null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TS_URL_PEDIDO : ModelTable
    {
        public TS_URL_PEDIDO()
            : base("TS_URL_PEDIDO")
        {
            this.Columns.Add(new ModelColumn("ID_TS_URL_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_TS_URL_PEDIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_URL_PEDIDO" } });
        }
    }
}
