/*
 * Builds the definition of table TRA74. The constructor passes the name to ModelTable, then adds
 * four columns and three indexes to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA74 : ModelTable
    {
        public TRA74() : base("TRA74")
        {
            base.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("NRO_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // COND_VTA is required and unique, so each value has at most one row. NRO_PAGO is
            // nullable and indexed non-uniquely by IX_1, so it may repeat across rows.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COND_VTA" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_PAGO" } });
            base.Indexes.Add(new ModelIndex("PK_TRA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA74" } });
        }
    }
}
