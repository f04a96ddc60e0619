/*
 * Describes the CPA116 table, with one row per request line and FECHA_NEC. The constructor passes
 * the name to the base, then adds eight columns and three indexes. Index entries refer to columns
 * by name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA116 : ModelTable
    {
        public CPA116() : base("CPA116")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA_NEC is the only column in these tables with type id 61. Being non-nullable, it
            // can take part in both unique keys below.
            Columns.Add(new ModelColumn("FECHA_NEC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TAL_SOLIC, NRO_SOLIC and NRO_RENGL repeat the types and lengths of the columns of
            // the same names in CPA111. No foreign key links the two tables.
            Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // IX_0 and IX_1 are unique over the same four columns in different orders. One request
            // line may hold several rows with distinct FECHA_NEC values, but it cannot hold two
            // rows with the same date.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "FECHA_NEC"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_NEC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL"}});
            Indexes.Add(new ModelIndex("PK_CPA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA116"}});
        }
    }
}
