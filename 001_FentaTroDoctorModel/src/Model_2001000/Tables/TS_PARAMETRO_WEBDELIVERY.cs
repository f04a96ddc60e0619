/*
 * Describes TS_PARAMETRO_WEBDELIVERY: an int key, a NOT NULL bit BORRAR, and a CLAVE column paired
 * with an unbounded VALOR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_PARAMETRO_WEBDELIVERY : ModelTable
    {
        public TS_PARAMETRO_WEBDELIVERY()
            : base("TS_PARAMETRO_WEBDELIVERY")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("BORRAR") { SystemTypeId = 104, MaxLength = 1 });
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 200 });
            Columns.Add(new ModelColumn("ID_TS_PARAMETRO_WEBDELIVERY") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // IsUnique = true keeps CLAVE distinct across rows, so the database rejects a second
            // row with an existing CLAVE, and a lookup by CLAVE finds at most one row.
            Indexes.Add(new ModelIndex("IX_0") { IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_TS_PARAMETRO_WEBDELIVERY") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TS_PARAMETRO_WEBDELIVERY" } });
        }
    }
}
