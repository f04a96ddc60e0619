/*
 * Declares ACT_CNA26 with a required, unique COD_REGLA of MaxLength 2, a NOM_REGLA index that
 * allows repeats and ID_ACT_CNA26 as the primary key. ACT_CNA39 has the same layout.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA26 : ModelTable
    {
        public ACT_CNA26()
            : base("ACT_CNA26")
        {
            // The same type id and MaxLength 2 are used by COD_REGLA in ACT_CNA27 and ACT_CNA40,
            // and by REGLA_HAB in ACT_CNA36.
            Columns.Add(new ModelColumn("COD_REGLA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA26"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_REGLA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_REGLA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOM_REGLA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA26"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA26"}});
        }
    }
}
