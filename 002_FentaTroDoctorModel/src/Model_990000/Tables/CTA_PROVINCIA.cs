/*
 * Builds the schema description of CTA_PROVINCIA, which has the same code, description and id
 * layout as CTA_PAIS plus an optional ID_CTA_PAIS. The indexes repeat CTA_PAIS's set: a unique
 * code, a non-unique description and the id primary key. The single foreign key links ID_CTA_PAIS
 * to the CTA_PAIS table described earlier.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_PROVINCIA : ModelTable
    {
        public CTA_PROVINCIA() : base("CTA_PROVINCIA")
        {
            Columns.Add(new ModelColumn("COD_CTA_PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CTA_PROVINCIA")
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
            // Nullable, so a row may have no ID_CTA_PAIS at all; when it holds a value, the
            // foreign key below relates it to a row of CTA_PAIS.
            Columns.Add(new ModelColumn("ID_CTA_PAIS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique on a non-nullable column, so each COD_CTA_PROVINCIA identifies at most one
            // row, just as COD_CTA_PAIS does in CTA_PAIS.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CTA_PROVINCIA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_CTA_PROVINCIA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_PROVINCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_PROVINCIA"
                }
            });
            // Points at ID_CTA_PAIS, the primary-key column of the CTA_PAIS model; both sides use
            // type id 56 with MaxLength 4. A change to either column's shape needs a matching
            // change on the other side.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROVINCIA_CTA_PAIS")
            {
                ReferencedTableName = "CTA_PAIS",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_PAIS",
                        ReferencedColumnName = "ID_CTA_PAIS"
                    }
                }
            });
        }
    }
}
