/*
 * Declares the model of table ACT_CNA40. It has the same columns and index pattern as ACT_CNA27,
 * with a unique key on COD_REGLA plus COD_COSTO. The constructor names the table through
 * ModelTable and fills Columns and Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA40 : ModelTable
    {
        public ACT_CNA40() : base("ACT_CNA40")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // The pair ("A1","C1") can exist only once, but "A1" can pair with any number of other
            // COD_COSTO values. COD_COSTO may be null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REGLA", "COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA40"}});
        }
    }
}
