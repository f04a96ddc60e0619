/*
 * Describes the CTA_PAIS table: four columns, with the non-nullable ID_CTA_PAIS as primary key and
 * COD_CTA_PAIS as a second unique key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_PAIS : ModelTable
    {
        public CTA_PAIS()
            : base("CTA_PAIS")
        {
            base.Columns.Add(new ModelColumn("COD_CTA_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_CTA_PAIS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COD_CTA_PAIS is at most 2 long and unique, so each code belongs to one row. IX_1 on
            // the nullable DESC_CTA_PAIS allows repeated descriptions.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_PAIS" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_PAIS" } });
            base.Indexes.Add(new ModelIndex("PK_CTA_PAIS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PAIS" } });
        }
    }
}
