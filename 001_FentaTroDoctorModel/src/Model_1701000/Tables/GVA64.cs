/*
 * Describes table GVA64 as a ModelTable with four column descriptors and four indexes, the last
 * being the primary key on ID_GVA64.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA64 : ModelTable
    {
        public GVA64() : base("GVA64")
        {
            
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA64") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUAR_GRUP") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // IX_0 and IX_1 are non-unique lookups on each nullable column alone, while IX_2 is
            // unique on the pair. The same USUARIO may appear with several USUAR_GRUP values, but
            // each pair only once.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"USUAR_GRUP"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"USUARIO", "USUAR_GRUP"}});
            Indexes.Add(new ModelIndex("PK_GVA64") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA64"}});
        }
    }
}
