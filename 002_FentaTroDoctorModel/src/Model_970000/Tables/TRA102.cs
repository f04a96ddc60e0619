/*
 * Describes table TRA102 as a ModelTable whose rows are identified by a unique two-character
 * COD_SEPARA and a primary key ID_TRA102. The remaining columns hold a description, a COLOR value
 * and flags.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA102 : ModelTable
    {
        public TRA102()
            : base("TRA102")
        {
            // COD_SEPARA is unique here through IX_0 and has the same type id 167 and length 2 as
            // COD_SEPARA in TRA103. No foreign key connects the two tables in these definitions.
            Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // DUPLICIDAD and IMPRIME both use type id 104 with length 1 and may be null.
            Columns.Add(new ModelColumn("DUPLICIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_SEPARA",} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESCRIPCIO",} });
            Indexes.Add(new ModelIndex("PK_TRA102"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA102",} });
        }
    }
}
