/*
 * Defines the four-column REA15 table. It has a required two-character COD_GRUPO, an optional
 * DESC_GRUPO, FILLER and the ID_REA15 key. Lookups are indexed by code, unique, and by
 * description, non-unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA15 : ModelTable
    {
        public REA15() : base("REA15")
        {
            base.Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_REA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COD_GRUPO is both non-nullable and unique through IX_0, so each group code occurs at
            // most once. DESC_GRUPO under IX_1 may repeat across rows.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GRUPO" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_GRUPO" } });
            base.Indexes.Add(new ModelIndex("PK_REA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA15" } });
        }
    }
}
