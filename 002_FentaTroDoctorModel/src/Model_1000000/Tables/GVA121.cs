using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA121 : ModelTable
    {
        public GVA121() : base("GVA121")
        {
            Columns.Add(new ModelColumn("COD_GVA121") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // OBSERVACIONES is the only column here with MaxLength -1; every other length in this
            // file is positive.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "MOTIVO" } });
            // IX_1 is the one index here with IsUnique false, so DESCRIP values may repeat, unlike
            // MOTIVO and COD_GVA121, which IX_0 and IX_2 declare unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GVA121" } });
            Indexes.Add(new ModelIndex("PK_GVA121") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA121" } });
        }
    }
}
