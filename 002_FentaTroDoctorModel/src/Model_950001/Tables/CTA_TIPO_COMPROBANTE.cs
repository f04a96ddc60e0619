/*
 * Describes the CTA_TIPO_COMPROBANTE table as a ModelTable with a code, a description, a filler
 * and an id column. It adds a unique index on the code, a non-unique index on the description and
 * a primary key on the id. It has no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CTA_TIPO_COMPROBANTE : ModelTable
    {
        public CTA_TIPO_COMPROBANTE() : base("CTA_TIPO_COMPROBANTE")
        {
            // The code column is required and carries the unique IX_0, so no two rows may share a
            // code.
            Columns.Add(new ModelColumn("COD_CTA_TIPO_COMPROBANTE") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CTA_TIPO_COMPROBANTE") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});

            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CTA_TIPO_COMPROBANTE", 
                }
            });
            // Non-unique, so several rows may share the same description.
            // DESC_CTA_TIPO_COMPROBANTE is nullable.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>()
                {
                    "DESC_CTA_TIPO_COMPROBANTE", 
                }
            });
            // The primary key is on the id column with IndexType 1, while the other indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA_TIPO_COMPROBANTE", 
                }
            });
        }
    }
}
