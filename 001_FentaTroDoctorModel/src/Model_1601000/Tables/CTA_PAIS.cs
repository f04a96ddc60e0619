/*
 * Describes CTA_PAIS as data: four columns and three indexes are added after the base constructor
 * receives the table name.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_PAIS : ModelTable
    {
        public CTA_PAIS() : base("CTA_PAIS")
        {
            // COD_CTA_PAIS is required, at most 2, and unique through IX_0. DESC_CTA_PAIS is
            // optional, up to 100, and indexed by IX_1 without uniqueness, so two rows may share a
            // description.
            Columns.Add(new ModelColumn("COD_CTA_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_PAIS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_PAIS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_PAIS" } });
            Indexes.Add(new ModelIndex("PK_CTA_PAIS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PAIS" } });
        }
    }
}
