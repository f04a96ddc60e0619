/*
 * Declares the TS_PARAMETRO_WEBPEDIDO table with the same column types, lengths, nullability and
 * index layout as TS_PARAMETRO_WEBDELIVERY; only the table, key column and key names differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TS_PARAMETRO_WEBPEDIDO : ModelTable
    {
        public TS_PARAMETRO_WEBPEDIDO()
            : base("TS_PARAMETRO_WEBPEDIDO")
        {
            this.Columns.Add(new ModelColumn("BORRAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TS_PARAMETRO_WEBPEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // CLAVE must be unique across rows on its own, apart from the primary key on the ID
            // column below.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLAVE" } });
            this.Indexes.Add(new ModelIndex("PK_TS_PARAMETRO_WEBPEDIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_PARAMETRO_WEBPEDIDO" } });
        }
    }
}
