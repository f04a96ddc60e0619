/*
 * Describes the CTA_TIPO_TURNO table as a ModelTable with the same shape as CTA_TIPO_COMPROBANTE:
 * a code, description, filler and id. The code is unique, the description is indexed without
 * uniqueness and the id is the primary key. It has no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_TIPO_TURNO : ModelTable
    {
        public CTA_TIPO_TURNO() : base("CTA_TIPO_TURNO")
        {
            // Required code column; the unique IX_0 over it rejects duplicate codes.
            Columns.Add(new ModelColumn("COD_CTA_TIPO_TURNO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The description allows up to 30 characters and may be null; IX_1 indexes it without
            // uniqueness.
            Columns.Add(new ModelColumn("DESC_CTA_TIPO_TURNO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CTA_TIPO_TURNO", 
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "DESC_CTA_TIPO_TURNO", 
                }
            });
            // Primary key on ID_CTA_TIPO_TURNO, the only index with IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_CTA_TIPO_TURNO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_TIPO_TURNO", 
                }
            });
        }
    }
}
