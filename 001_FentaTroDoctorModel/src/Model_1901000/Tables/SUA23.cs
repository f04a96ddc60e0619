/*
 * Declares table SUA23 through ModelTable. It allows at most one row per NUM_LEG and FEC_LIQ pair,
 * and each row carries ANIO_LIQ, MES_LIQ, TIP_LIQ, two name fields and eight TOT_ amount columns.
 * NUM_LEG, FEC_LIQ, ANIO_LIQ and MES_LIQ are all non-nullable and appear together in IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SUA23 : ModelTable
    {
        public SUA23() : base("SUA23")
        {
            this.Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The eight TOT_ columns all use type id 106 with length 13, are nullable, and none of
            // them is indexed.
            this.Columns.Add(new ModelColumn("TOT_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_ASI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_DED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_HAB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_NRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOT_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 declare the same unique pair in opposite column order, so they state
            // one uniqueness rule twice with two lookup orders.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "FEC_LIQ" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_LIQ", "NUM_LEG" } });
            // IX_2 is flagged with ExcludedIndex, the only index in these tables so marked. Its
            // columns include both of IX_0's, so any data meeting IX_0 already meets IX_2's
            // uniqueness. For example, two rows with NUM_LEG 5 and different FEC_LIQ values are
            // distinct under both.
            this.Indexes.Add(new ModelIndex("IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUM_LEG", "ANIO_LIQ", "MES_LIQ", "FEC_LIQ" } });
            this.Indexes.Add(new ModelIndex("PK_SUA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA23" } });
        }
    }
}
