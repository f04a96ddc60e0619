/*
 * Declares a key/value parameter table: each row has a numeric id primary key, a unique CLAVE
 * name, a VALOR and a non-nullable BORRAR flag. TS_PARAMETRO_WEBPEDIDO has the identical layout.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TS_PARAMETRO_WEBDELIVERY : ModelTable
    {
        public TS_PARAMETRO_WEBDELIVERY() : base("TS_PARAMETRO_WEBDELIVERY")
        {
            Columns.Add(new ModelColumn("BORRAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TS_PARAMETRO_WEBDELIVERY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // The unique IX_0 makes CLAVE a second candidate key, so no two rows can share a name
            // even though the id is the primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_TS_PARAMETRO_WEBDELIVERY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_PARAMETRO_WEBDELIVERY" } });
        }
    }
}
