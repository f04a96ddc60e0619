/*
 * Describes the GVA64 table: three nullable text columns next to the non-nullable ID_GVA64 key,
 * plus indexes over USUARIO and USUAR_GRUP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA64 : ModelTable
    {
        public GVA64() : base("GVA64")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA64"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUAR_GRUP"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // IX_0 and IX_1 each cover one column and allow repeats, so many rows may share a
            // USUARIO or a USUAR_GRUP value.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUAR_GRUP"}});
            // Only this index rejects a second row with the same USUARIO and USUAR_GRUP
            // combination.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUARIO","USUAR_GRUP"}});
            Indexes.Add(new ModelIndex("PK_GVA64"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA64"}});
        }
    }
}
