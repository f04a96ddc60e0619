/*
 * Models table SUA23, which holds one row per pair of NUM_LEG and FEC_LIQ. Besides the key
 * ID_SUA23, it has the name columns, the ANIO_LIQ, MES_LIQ and TIP_LIQ values, and eight TOT_
 * amount columns that share one SystemTypeId and MaxLength. The constructor declares four indexes:
 * two unique ones over NUM_LEG and FEC_LIQ in either order, a unique four-column index flagged
 * ExcludedIndex, and the primary key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUA23 : ModelTable
    {
        public SUA23() : base("SUA23")
        {
            // ANIO_LIQ and MES_LIQ are required. They appear only in IX_2, the index marked
            // excluded.
            Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FEC_LIQ is required and appears in every secondary index of this table.
            Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // TIP_LIQ is nullable and is not part of any index.
            Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The eight TOT_ columns are all nullable. They share SystemTypeId 106 and MaxLength
            // 13 with the amount columns of the other tables here.
            Columns.Add(new ModelColumn("TOT_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_ASI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_HAB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_NRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 cover the same pair, so either one alone forbids two rows with the
            // same NUM_LEG and FEC_LIQ. For example, NUM_LEG 7 appearing twice with the same
            // FEC_LIQ breaks both.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "FEC_LIQ" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_LIQ", "NUM_LEG" } });
            // This is the only index in these tables that sets ExcludedIndex, and its effect
            // depends on the code that reads the model. IX_0 already makes NUM_LEG plus FEC_LIQ
            // unique, so any set of rows that satisfies IX_0 also satisfies this wider key.
            Indexes.Add(new ModelIndex("IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" } });
            Indexes.Add(new ModelIndex("PK_SUA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA23" } });
        }
    }
}
