/*
 * Describes the CPA40 table: the constructor passes its name to ModelTable, adds six columns and
 * three indexes, and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA40 : ModelTable
    {
        public CPA40() : base("CPA40")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // Unique on N_ORDEN_CO with RENG_TEXTO, so one N_ORDEN_CO value may have several rows,
            // such as RENG_TEXTO 1 and 2, but the same pair may not appear twice.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ORDEN_CO", "RENG_TEXTO" } });
            // Holds the same columns as IX_0 with TALONARIO in front; it is not unique, so it adds
            // a column order without adding a rule.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "N_ORDEN_CO", "RENG_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_CPA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA40" } });
        }
    }
}
