/*
 * Declares table GVA05 with six columns, three of them required: COD_GVA05, COD_ZONA and the
 * primary key ID_GVA05. IX_0 holds COD_ZONA unique, while COD_GVA05 and NOMBRE_ZON have non-unique
 * indexes, so two rows may share a COD_GVA05 or a name but never a COD_ZONA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA05 : ModelTable
    {
        public GVA05() : base("GVA05")
        {
            Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMIS_ZONA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_ZON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Example: a row with COD_ZONA 01 blocks any other row with 01, whatever its ID_GVA05
            // or COD_GVA05.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ZONA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_ZON" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA05" } });
            Indexes.Add(new ModelIndex("PK_GVA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA05" } });
        }
    }
}
