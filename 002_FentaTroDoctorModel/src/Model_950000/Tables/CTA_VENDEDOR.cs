/*
 * Describes the CTA_VENDEDOR table: a required code, an optional description, a filler column and
 * an id primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CTA_VENDEDOR : ModelTable
    {
        public CTA_VENDEDOR() : base("CTA_VENDEDOR")
        {

            // COD_VENDEDOR uses SystemTypeId 167, not the 52 used by the two-length codes of the
            // CTA_TIPO tables, and IX_0 keeps it unique.
            Columns.Add(new ModelColumn("COD_VENDEDOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            Columns.Add(new ModelColumn("DESC_VENDEDOR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // FILLER allows 20 characters here, against 100 in most other tables.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CTA_VENDEDOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_VENDEDOR"}});

            Indexes.Add(new ModelIndex("PK_CTA_VENDEDOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_VENDEDOR"}});
        }
    }
}
