/*
 * Describes the CTA_VENDEDOR table as a ModelTable with a code, description, filler and id. It
 * adds a unique index on the code and a primary key on the id, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_VENDEDOR : ModelTable
    {
        public CTA_VENDEDOR() : base("CTA_VENDEDOR")
        {
            // COD_VENDEDOR uses type id 167 with length 2, whereas the code columns of
            // CTA_TIPO_COMPROBANTE and CTA_TIPO_TURNO use type id 52.
            Columns.Add(new ModelColumn("COD_VENDEDOR") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_VENDEDOR") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // This FILLER is declared with length 20, unlike the length of 100 used in the other
            // tables of this set.
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 makes COD_VENDEDOR unique; the description has no index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_VENDEDOR", 
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_VENDEDOR")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_VENDEDOR", 
                }
            });
        }
    }
}
