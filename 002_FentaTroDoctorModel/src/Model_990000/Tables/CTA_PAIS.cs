/*
 * Builds the schema description of CTA_PAIS: the constructor hands the table name to ModelTable,
 * then fills the inherited Columns and Indexes lists. Each column gets a name, a type id, a
 * maximum length and a nullability flag. The three indexes are a unique code, a non-unique
 * description and the primary key on ID_CTA_PAIS.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_PAIS : ModelTable
    {
        public CTA_PAIS() : base("CTA_PAIS")
        {
            Columns.Add(new ModelColumn("COD_CTA_PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CTA_PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_PAIS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique and built on a non-nullable column, so no two rows can share a COD_CTA_PAIS;
            // index columns are plain name strings and must be renamed together with the column
            // they point at.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA_PAIS"
                }
            });
            // Not unique, so several rows may carry the same DESC_CTA_PAIS, and the column itself
            // is nullable.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_CTA_PAIS"
                }
            });
            // ID_CTA_PAIS is the column that CTA_PROVINCIA's foreign key points at.
            Indexes.Add(new ModelIndex("PK_CTA_PAIS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_PAIS"
                }
            });
        }
    }
}
