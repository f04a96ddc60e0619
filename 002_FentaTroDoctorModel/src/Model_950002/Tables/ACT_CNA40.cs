/*
 * Declares ACT_CNA40 with the layout of ACT_CNA27: COD_REGLA is required, COD_COSTO and PORC_COSTO
 * are nullable, there is one unique composite index, and ID_ACT_CNA40 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA40 : ModelTable
    {
        public ACT_CNA40()
            : base("ACT_CNA40")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // COD_REGLA leads the key, so one COD_REGLA may list any number of distinct COD_COSTO
            // values, such as ("01", "A") and ("01", "B"), but none twice.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_REGLA", "COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA40"}});
        }
    }
}
