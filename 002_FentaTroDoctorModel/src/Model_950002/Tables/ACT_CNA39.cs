/*
 * Declares ACT_CNA39 with the same columns and indexes as ACT_CNA26: a required, unique COD_REGLA,
 * a NOM_REGLA that may repeat and ID_ACT_CNA39 as the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA39 : ModelTable
    {
        public ACT_CNA39()
            : base("ACT_CNA39")
        {
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_REGLA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // Unique on COD_REGLA alone, so two rows with COD_REGLA "01" cannot coexist. ACT_CNA40
            // uses the same COD_REGLA definition inside its composite key with COD_COSTO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_REGLA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOM_REGLA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA39"}});
        }
    }
}
