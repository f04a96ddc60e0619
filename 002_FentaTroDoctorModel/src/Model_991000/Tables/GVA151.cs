/*
 * Describes the GVA151 table. The constructor names it through ModelTable, adds eight columns, and
 * then adds six indexes. Two of those indexes combine one of the two AFECTA flag columns with
 * COD_RUBRO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA151 : ModelTable
    {
        public GVA151() : base("GVA151")
        {
            // AFECTA_CP and AFECTA_GV share type id 104 and length 1, and each one leads one of
            // the composite indexes IX_2 and IX_3.
            Columns.Add(new ModelColumn("AFECTA_CP"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTA_GV"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA151"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RUBRO"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_RUBRO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA151"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false,  IndexType = 2,  Columns = new List<string>{ "COD_RUBRO" }});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{ "DESC_RUBRO" }});
            // IX_2 and IX_3 list the flag column first and COD_RUBRO second. Because IX_0 already
            // marks COD_RUBRO unique on its own, every pair these two indexes cover is also
            // distinct per row, even though neither is flagged unique.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{ "AFECTA_GV","COD_RUBRO" }});
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{ "AFECTA_CP","COD_RUBRO" }});
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true, IsPrimaryKey = false,  IndexType = 2,  Columns = new List<string>{ "COD_GVA151" }});
            Indexes.Add(new ModelIndex("PK_GVA151"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string>{ "ID_GVA151" }});
        }
    }
}
