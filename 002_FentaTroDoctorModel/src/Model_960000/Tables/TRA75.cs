/*
 * Builds the TRA75 table definition, which records a CANTIDAD and SALDO_CIER per COD_CTA, COD_CAJA
 * and ID_CIERRE. Those three key columns are required, and their combination must be unique. The
 * same three columns are indexed three times with a different column leading each time.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA75 : ModelTable
    {
        public TRA75() : base(nameof(TRA75))
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_CAJA uses SystemTypeId 52, while COD_CTA and ID_CIERRE use 62.
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0, IX_1 and IX_2 hold the same three columns, so each enforces that one COD_CTA
            // appears once per COD_CAJA and ID_CIERRE; for example COD_CTA 5 may appear under caja
            // 1 and caja 2 of the same ID_CIERRE, but not twice under caja 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA", "COD_CAJA", "ID_CIERRE" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CAJA", "COD_CTA", "ID_CIERRE" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CIERRE", "COD_CAJA", "COD_CTA" }});
            Indexes.Add(new ModelIndex("PK_TRA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA75" }});
        }
    }
}
