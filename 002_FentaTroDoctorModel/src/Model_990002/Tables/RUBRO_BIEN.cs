/*
 * Describes the RUBRO_BIEN table, with the surrogate key ID_RUBRO_BIEN, a required code
 * COD_RUBRO_BIEN, and optional description and observation text. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class RUBRO_BIEN : ModelTable
    {
        public RUBRO_BIEN() : base("RUBRO_BIEN")
        {
            Columns.Add(new ModelColumn("COD_RUBRO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RUBRO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });


            Indexes.Add(new ModelIndex("PK_RUBRO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RUBRO_BIEN" } });
            // This unique index keeps COD_RUBRO_BIEN distinct across rows, so the code can serve
            // as a lookup key alongside the primary key ID_RUBRO_BIEN.
            Indexes.Add(new ModelIndex("RUBRO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RUBRO_BIEN" } });

        }
    }
}
