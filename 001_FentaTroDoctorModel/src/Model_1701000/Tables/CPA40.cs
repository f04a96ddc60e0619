/*
 * Declares the CPA40 table by filling the Columns and Indexes collections inherited from
 * ModelTable in its constructor. Rows are keyed by N_ORDEN_CO plus RENG_TEXTO, beside the
 * single-column ID_CPA40 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA40 : ModelTable
    {
        public CPA40() : base("CPA40")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Only N_ORDEN_CO is non-nullable here; RENG_TEXTO may be null while still part of
            // this unique pair.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "RENG_TEXTO" } });
            // Same columns as IX_0 with TALONARIO placed in front; this index is non-unique, so
            // IX_0 alone enforces the N_ORDEN_CO and RENG_TEXTO rule.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "N_ORDEN_CO", "RENG_TEXTO" } });
            this.Indexes.Add(new ModelIndex("PK_CPA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA40" } });
        }
    }
}
