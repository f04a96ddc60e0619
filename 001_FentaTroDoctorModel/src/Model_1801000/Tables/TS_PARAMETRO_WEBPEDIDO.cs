/*
 * Describes the TS_PARAMETRO_WEBPEDIDO table. Its shape matches TS_PARAMETRO_WEBDELIVERY: a unique
 * CLAVE, a VALOR, a required BORRAR flag and its own integer primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TS_PARAMETRO_WEBPEDIDO : ModelTable
    {
        public TS_PARAMETRO_WEBPEDIDO()
            : base("TS_PARAMETRO_WEBPEDIDO")
        {
            Columns.Add(new ModelColumn("BORRAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TS_PARAMETRO_WEBPEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // Both parameter tables name their CLAVE index IX_0. The name is reused across tables,
            // not across this one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_TS_PARAMETRO_WEBPEDIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_PARAMETRO_WEBPEDIDO" } });
        }
    }
}
