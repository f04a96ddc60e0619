/*
 * Builds a fixed description of the CTA_PAIS table. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists with four columns and three
 * indexes. Nothing is read or checked here, and every instance carries the same description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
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
            // CTA_PROVINCIA declares a foreign key onto this column, and its own ID_CTA_PAIS has
            // the same type id 56 and length 4. Changing one without the other would make the two
            // descriptions disagree.
            Columns.Add(new ModelColumn("ID_CTA_PAIS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique on the code alone, so no two rows may share a COD_CTA_PAIS. IX_1 below is not
            // unique, so descriptions may repeat.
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
