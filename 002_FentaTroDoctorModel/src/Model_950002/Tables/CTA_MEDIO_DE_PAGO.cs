/*
 * Describes CTA_MEDIO_DE_PAGO as a code table with a surrogate primary key, a code kept unique by
 * IX_0 and a description indexed without uniqueness.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_MEDIO_DE_PAGO : ModelTable
    {
        public CTA_MEDIO_DE_PAGO() : base("CTA_MEDIO_DE_PAGO")
        {
            // COD_CTA_MEDIO_DE_PAGO uses SystemTypeId 52 with MaxLength 2, not the 167 of the
            // codes in CTA_HORARIO or CTA_PAIS. The description is nullable up to 100, and IX_1
            // lets it repeat across rows.
            Columns.Add(new ModelColumn("COD_CTA_MEDIO_DE_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_MEDIO_DE_PAGO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MEDIO_DE_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA_MEDIO_DE_PAGO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_CTA_MEDIO_DE_PAGO" } });
            Indexes.Add(new ModelIndex("PK_CTA_MEDIO_DE_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_MEDIO_DE_PAGO" } });
        }
    }
}
