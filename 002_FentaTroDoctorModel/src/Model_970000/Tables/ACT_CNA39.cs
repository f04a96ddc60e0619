/*
 * Describes the ACT_CNA39 table. The constructor names it and adds four columns and three indexes,
 * with no foreign keys. COD_REGLA is required and unique through IX_0, while NOM_REGLA is indexed
 * by IX_1 but may repeat or be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA39 : ModelTable
    {
        public ACT_CNA39() : base("ACT_CNA39")
        {
            // Length 2 matches COD_REGLA in ACT_CNA40, though neither class declares a foreign key
            // between them.
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_REGLA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REGLA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_REGLA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA39"}});
        }
    }
}
