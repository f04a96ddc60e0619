/*
 * Declares a key/value parameter table with the same columns, types and indexes as
 * TS_PARAMETRO_WEBDELIVERY; only the table, id column and key index names differ.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TS_PARAMETRO_WEBPEDIDO : ModelTable
    {
        public TS_PARAMETRO_WEBPEDIDO() : base("TS_PARAMETRO_WEBPEDIDO")
        {
            // BORRAR and CLAVE are both non-nullable, so every row must carry them; VALOR is the
            // only optional column.
            Columns.Add(new ModelColumn("BORRAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TS_PARAMETRO_WEBPEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // Because CLAVE is unique, a lookup by name finds at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_TS_PARAMETRO_WEBPEDIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_PARAMETRO_WEBPEDIDO" } });
        }
    }
}
