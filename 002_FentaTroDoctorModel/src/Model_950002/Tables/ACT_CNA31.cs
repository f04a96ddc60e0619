/*
 * Declares ACT_CNA31 as a pairing of COD_CTA and COD_COSTO, both required. The pair is unique in
 * both column orders, and ID_ACT_CNA31 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA31 : ModelTable
    {
        public ACT_CNA31()
            : base("ACT_CNA31")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Each (COD_CTA, COD_COSTO) pair appears once: (1100, "A") and (1100, "B") fit, but a
            // second (1100, "A") does not. IX_1 holds the same pair with COD_COSTO first.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA", "COD_COSTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_COSTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA31"}});
        }
    }
}
