/*
 * Describes the CTA_USUARIO table: an id primary key, a filler column and a required USUARIO name,
 * with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_USUARIO : ModelTable
    {
        public CTA_USUARIO() : base("CTA_USUARIO")
        {

            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CTA_USUARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // USUARIO may hold up to 120 characters and may not be null, and IX_0 below keeps it
            // unique across rows.
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO"}});

            Indexes.Add(new ModelIndex("PK_CTA_USUARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_USUARIO"}});
        }
    }
}
