/*
 * Declares table ACT_CNA25: a constructor that names the table through ModelTable and registers
 * five columns and four indexes.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA25 : ModelTable
    {
        public ACT_CNA25() :
            base("ACT_CNA25")
        {
            // COD_ACT_CNA25 and COD_COSTO each sit alone in a unique index (IX_2 and IX_0), but
            // only COD_COSTO is declared non-nullable.
            Columns.Add(new ModelColumn("COD_ACT_CNA25") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COSTO" } });
            // NOM_COSTO gets a non-unique index, so names may repeat while codes stay unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_COSTO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACT_CNA25" } });
            // The primary key covers the non-nullable ID_ACT_CNA25 column alone.
            Indexes.Add(new ModelIndex("PK_ACT_CNA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA25" } });

        }
    }
}
