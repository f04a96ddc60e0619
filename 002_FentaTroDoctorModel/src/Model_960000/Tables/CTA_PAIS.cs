/*
 * Describes the table CTA_PAIS: a non-nullable two-character code, a nullable description, FILLER
 * and the key column, with a unique index on the code, a non-unique index on the description and
 * the primary key, but no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CTA_PAIS : ModelTable
    {
        public CTA_PAIS() : base("CTA_PAIS")
        {
            // The sole column of the unique IX_0, so each two-character code value may appear in
            // one row only.
            Columns.Add(new ModelColumn("COD_CTA_PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // Nullable, with length 100, and indexed by the non-unique IX_1, so country
            // descriptions may repeat.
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
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CTA_PAIS" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_CTA_PAIS" }
            });
            // The only index with IsPrimaryKey true and IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_PAIS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_PAIS" }
            });
        }
    }
}
