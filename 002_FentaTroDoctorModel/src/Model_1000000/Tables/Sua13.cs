/*
 * Describes SUA13, keyed by ID_SUA13, whose rows are also unique on NUM_LEG together with FEC_LIQ
 * and carry nine nullable TOT_ amounts. ANIO_LIQ, FEC_LIQ, MES_LIQ and NUM_LEG are required, and
 * they are exactly the columns the four secondary indexes are built from.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA13 : ModelTable
    {
        public SUA13() : base("SUA13")
        {
            Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Each TOT_ column uses SystemTypeId 106 with MaxLength 13 and may be null, so a row
            // can exist before any total is filled in.
            Columns.Add(new ModelColumn("TOT_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_ASI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_HAB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 hold the same two columns in opposite order, so a lookup can start
            // from either NUM_LEG or FEC_LIQ. Both are unique, so a second row with NUM_LEG 12 and
            // an existing FEC_LIQ is rejected by either index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG", "FEC_LIQ" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_LIQ", "NUM_LEG" } });
            // IX_2 sorts by NUM_LEG, then ANIO_LIQ and MES_LIQ, then FEC_LIQ. A row that passes
            // IX_0 always has a distinct tuple here as well, because this tuple contains both IX_0
            // columns.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" } });
            // IX_3 is the only non-unique secondary index here. NUM_LEG 12 may appear twice under
            // the same ANIO_LIQ and MES_LIQ when the two rows have different FEC_LIQ values.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO_LIQ", "MES_LIQ", "NUM_LEG" } });
            Indexes.Add(new ModelIndex("PK_SUA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA13" } });
        }
    }
}
