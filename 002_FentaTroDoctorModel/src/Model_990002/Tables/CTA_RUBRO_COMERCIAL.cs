/*
 * Builds an in-memory description of the CTA_RUBRO_COMERCIAL table: the constructor passes the
 * table name to ModelTable, then fills the inherited Columns and Indexes lists with four columns
 * and three indexes, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_RUBRO_COMERCIAL : ModelTable
    {
        public CTA_RUBRO_COMERCIAL()
            : base("CTA_RUBRO_COMERCIAL")
        {
            Columns.Add(new ModelColumn("COD_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 makes the short COD_CTA_RUBRO_COMERCIAL code unique on its own, while
            // ID_CTA_RUBRO_COMERCIAL stays the primary key, so each row carries two unique values
            // and only the description in IX_1 may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_RUBRO_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_RUBRO_COMERCIAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_RUBRO_COMERCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_RUBRO_COMERCIAL" } });
        }
    }
}
