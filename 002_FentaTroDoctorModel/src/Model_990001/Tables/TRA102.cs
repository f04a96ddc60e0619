/*
 * Declares table TRA102, one row per COD_SEPARA as enforced by the unique IX_0. Each row carries a
 * description, a COLOR value and two flag columns, DUPLICIDAD and IMPRIME, all of them optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA102 : ModelTable
    {
        public TRA102() : base("TRA102")
        {
            // Same name, type id and length as the required COD_SEPARA column of TRA103.
            this.Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            // DUPLICIDAD and IMPRIME share type id 104 and length 1, and either may be null.
            this.Columns.Add(new ModelColumn("DUPLICIDAD") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_TRA102") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            this.Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SEPARA" } });
            // DESCRIPCIO is indexed but not unique, so two rows may carry the same text.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA102" } });
        }
    }
}
