/*
 * Describes the TS_URL_PEDIDO table: an integer key and a single URL column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TS_URL_PEDIDO : ModelTable
    {
        public TS_URL_PEDIDO()
            : base("TS_URL_PEDIDO")
        {
            Columns.Add(new ModelColumn("ID_TS_URL_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike the URL columns in TS_APLICACION and TS_TRA_PARAMETRO_NEXO, this URL is
            // non-nullable.
            Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = -1, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TS_URL_PEDIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_URL_PEDIDO" } });
        }
    }
}
