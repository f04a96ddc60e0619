/*
 * Declares ACT_CNA25 to the model with five columns and four indexes. COD_COSTO and COD_ACT_CNA25
 * are each unique on their own, NOM_COSTO has a non-unique index, and ID_ACT_CNA25 is the primary
 * key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ACT_CNA25 : ModelTable
    {
        public ACT_CNA25() : base("ACT_CNA25")
        {
            Columns.Add(new ModelColumn("COD_ACT_CNA25") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA25") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // COD_COSTO is required and unique here. Every other table shown with a COD_COSTO
            // column gives it the same type id 167 and length 10.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_COSTO" } });
            // This is a second unique key beside COD_COSTO, so no two rows may share either code.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACT_CNA25" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA25" } });
        }
    }
}
