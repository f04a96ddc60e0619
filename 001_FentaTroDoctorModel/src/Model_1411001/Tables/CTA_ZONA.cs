/*
 * Declares the shape of the CTA_ZONA table for the schema model: five columns, three secondary
 * indexes and a primary key on ID_CTA_ZONA, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_ZONA : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the table name. Each new instance adds these
        /// columns and indexes while it is being constructed.
        /// </summary>
        public CTA_ZONA() : base("CTA_ZONA")
        {
            Columns.Add(new ModelColumn("COD_CTA_ZONA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_ZONA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ZONA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_2 are both unique, so a COD_CTA_ZONA value and a COD_ZONA value can each
            // appear in at most one row. A second row with COD_ZONA "01" breaks IX_2 even if its
            // COD_CTA_ZONA differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_CTA_ZONA" } });
            // IX_1 is not unique, so two rows may share the same DESC_CTA_ZONA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "DESC_CTA_ZONA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_ZONA" } });
            // Only the primary key uses IndexType 1; the other indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA_ZONA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                "ID_CTA_ZONA" } });
        }
    }
}
