/*
 * Defines table TRA75. The constructor names it via ModelTable, then adds seven column definitions
 * and four indexes to the inherited lists. COD_CAJA, COD_CTA and ID_CIERRE are all required, and
 * together they form the table's unique combination.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA75 : ModelTable
    {
        public TRA75() : base("TRA75")
        {
            base.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_TRA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // SALDO_CIER and CANTIDAD are nullable and share type id 106 with a MaxLength of 13.
            base.Columns.Add(new ModelColumn("SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // All three unique indexes cover COD_CTA, COD_CAJA and ID_CIERRE, each with a
            // different leading column. Each combination can appear only once, while any single
            // column may repeat. For example, two rows may share COD_CAJA and ID_CIERRE if their
            // COD_CTA differs.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", "COD_CAJA", "ID_CIERRE" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "COD_CTA", "ID_CIERRE" } });
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE", "COD_CAJA", "COD_CTA" } });
            base.Indexes.Add(new ModelIndex("PK_TRA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA75" } });
        }
    }
}
