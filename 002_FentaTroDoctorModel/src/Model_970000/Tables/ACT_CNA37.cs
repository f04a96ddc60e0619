/*
 * Describes the ACT_CNA37 table. The constructor names it and adds four columns and three indexes
 * to the inherited collections, with no foreign keys. COD_COSTO is required and unique, while
 * NOM_COSTO is indexed but may repeat or be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA37 : ModelTable
    {
        public ACT_CNA37() : base("ACT_CNA37")
        {
            // Length 10 matches COD_COSTO in ACT_CNA40, though neither class declares a foreign
            // key linking the two.
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COSTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA37"}});
        }
    }
}
