/*
 * Describes the TS_PARAMETRO_WEBDELIVERY table as key/value parameter rows. CLAVE is a required
 * name, VALOR an unbounded nullable value, and BORRAR a required one-length flag. There is a
 * surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TS_PARAMETRO_WEBDELIVERY : ModelTable
    {
        public TS_PARAMETRO_WEBDELIVERY()
            : base("TS_PARAMETRO_WEBDELIVERY")
        {
            // BORRAR uses SystemTypeId 104 and is non-nullable, so every row must supply it.
            Columns.Add(new ModelColumn("BORRAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TS_PARAMETRO_WEBDELIVERY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // IX_0 is unique on CLAVE, so each parameter name can appear at most once, independent
            // of the surrogate key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_TS_PARAMETRO_WEBDELIVERY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_PARAMETRO_WEBDELIVERY" } });
        }
    }
}
