/*
 * Defines table ACT_CNA04: four columns and three indexes added to the inherited lists in the
 * constructor. COD_AGRUPA is required and unique, and NOM_AGRUPA gets a non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA04 : ModelTable
    {
        public ACT_CNA04() : base(name: "ACT_CNA04")
        {
            Columns.Add(item: new ModelColumn(name: "COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "ID_ACT_CNA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "NOM_AGRUPA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Unique index, so no two rows may share a COD_AGRUPA value. ACT_CNA06 has a nullable
            // COD_AGRUPA column with the same type and length 2.
            Indexes.Add(item: new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUPA" } } );
            Indexes.Add(item: new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_AGRUPA" } } );
            // Primary key on the ID_ column, the only index with IndexType 1.
            Indexes.Add(item: new ModelIndex(name: "PK_ACT_CNA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA04" } } );
        }
    }

}
