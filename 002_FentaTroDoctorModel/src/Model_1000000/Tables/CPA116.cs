/*
 * Describes table CPA116, whose rows are identified by TAL_SOLIC, NRO_SOLIC and NRO_RENGL together
 * with FECHA_NEC, and which carries two nullable quantity columns of type 106.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA116 : ModelTable
    {
        public CPA116() : base("CPA116")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_NEC is non-nullable and appears in both unique indexes. One TAL_SOLIC,
            // NRO_SOLIC and NRO_RENGL combination may therefore have several rows, as long as each
            // row has its own FECHA_NEC.
            Columns.Add(new ModelColumn("FECHA_NEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_1 hold the same four columns, one leading with TAL_SOLIC and the other
            // with FECHA_NEC. CPA122 repeats the first three columns with the same definitions.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "FECHA_NEC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_NEC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_CPA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA116" } });
        }
    }
}
