/*
 * Describes table ACT_CNA23 with six columns and three indexes, added in the constructor after the
 * table name goes to ModelTable. COD_MODELO here uses type id 167, the same as the text columns,
 * rather than the 62 used for COD_CTA elsewhere.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA23 : ModelTable
    {
        public ACT_CNA23() : base("ACT_CNA23")
        {
            // COD_MODELO is also a column of ACT_CNA24, declared there with the same type id and
            // length.
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // COD_MODELO is required and unique, while DESCRIPCIO in IX_1 may repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODELO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA23"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA23"}});
        }
    }
}
