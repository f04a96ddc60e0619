/*
 * Describes CTA_VENDEDOR as a lookup table with an ID primary key, a two-long code, an optional
 * description and a FILLER column, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_VENDEDOR : ModelTable
    {
        public CTA_VENDEDOR() : base("CTA_VENDEDOR")
        {
            // COD_VENDEDOR uses SystemTypeId 167, whereas the codes in CTA_TIPO_COMPROBANTE and
            // CTA_TIPO_TURNO use 52. FILLER here has MaxLength 20 rather than 100.
            Columns.Add(new ModelColumn("COD_VENDEDOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_VENDEDOR"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_VENDEDOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The unique index on COD_VENDEDOR rejects a second row with the same code.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_VENDEDOR"}});
            Indexes.Add(new ModelIndex("PK_CTA_VENDEDOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA_VENDEDOR"}});
        }
    }
}
