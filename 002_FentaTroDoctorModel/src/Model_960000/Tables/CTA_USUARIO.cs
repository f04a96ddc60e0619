/*
 * Describes CTA_USUARIO as a table with an ID primary key, a required USUARIO text column of up to
 * 120, and a FILLER column. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_USUARIO : ModelTable
    {
        public CTA_USUARIO() : base("CTA_USUARIO")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = false});
            // USUARIO is both non-nullable and uniquely indexed, so every row must carry a
            // distinct value in it.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO"}});
            Indexes.Add(new ModelIndex("PK_CTA_USUARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_USUARIO"}});
        }
    }
}
