/*
 * Describes TS_PARAMETRO_WEBPEDIDO, which matches TS_PARAMETRO_WEBDELIVERY column for column; only
 * the table, key and index names differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_PARAMETRO_WEBPEDIDO : ModelTable
    {
        public TS_PARAMETRO_WEBPEDIDO()
            : base("TS_PARAMETRO_WEBPEDIDO")
        {
            CopiarEmpresaBorrar = true;

            // BORRAR is a NOT NULL bit (type 104), so every row must supply 0 or 1.
            Columns.Add(new ModelColumn("BORRAR") { SystemTypeId = 104, MaxLength = 1 });
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 200 });
            Columns.Add(new ModelColumn("ID_TS_PARAMETRO_WEBPEDIDO") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // This unique nonclustered index means CLAVE may not repeat, and a lookup by CLAVE
            // returns at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_TS_PARAMETRO_WEBPEDIDO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TS_PARAMETRO_WEBPEDIDO" } });
        }
    }
}
