/*
 * Describes the REA01 table as data: ten columns, each given a type id, a maximum length and a
 * nullability flag, plus a single index that is its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REA01 : ModelTable
    {
        public REA01() : base("REA01")
        {
            // Across these tables MaxLength varies per column only for type id 167 (here 20, 4,
            // 60, 6 and 40). Type ids 56, 52, 61 and 104 always come with 4, 2, 8 and 1.
            Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DETECTA_FI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECTORIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_REA01 is the only required column and the sole member of PK_REA01.
            Columns.Add(new ModelColumn("ID_REA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_EMPRES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // IndexType is 1 on each primary key in these tables and 2 on every other index.
            Indexes.Add(new ModelIndex("PK_REA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA01" } });
        }
    }
}
