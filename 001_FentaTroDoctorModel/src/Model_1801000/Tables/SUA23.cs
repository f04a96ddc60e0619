/*
 * Describes the SUA23 table: one row per NUM_LEG and FEC_LIQ, with name columns, the ANIO_LIQ,
 * MES_LIQ and TIP_LIQ columns, and eight nullable TOT_ amount columns. The constructor adds the
 * columns, three secondary indexes and a primary key on ID_SUA23. Column order is alphabetical,
 * not key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA23 : ModelTable
    {
        public SUA23()
            : base("SUA23")
        {
        // ANIO_LIQ and MES_LIQ are non-nullable, yet only IX_2 references them, and IX_2 is
        // flagged ExcludedIndex.
        this.Columns.Add(new ModelColumn("ANIO_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        this.Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        this.Columns.Add(new ModelColumn("FEC_LIQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
        this.Columns.Add(new ModelColumn("ID_SUA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        this.Columns.Add(new ModelColumn("MES_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        this.Columns.Add(new ModelColumn("NUM_LEG") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
        this.Columns.Add(new ModelColumn("TIP_LIQ") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
        // No index covers the TOT_ columns from TOT_APO through TOT_RET, and all of them share one
        // type code and length 13.
        this.Columns.Add(new ModelColumn("TOT_APO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("TOT_ASI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("TOT_DED") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("TOT_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("TOT_HAB") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("TOT_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("TOT_NRE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        this.Columns.Add(new ModelColumn("TOT_RET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});

        // IX_0 and IX_1 enforce the same uniqueness on NUM_LEG and FEC_LIQ, with the column order
        // swapped. Both columns are non-nullable, so each NUM_LEG has at most one row per FEC_LIQ.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG","FEC_LIQ", } });
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_LIQ","NUM_LEG", } });
        // IX_2 is the only index in these tables with ExcludedIndex set. Its uniqueness already
        // follows from IX_0: rows equal on all four columns are also equal on NUM_LEG and FEC_LIQ.
        this.Indexes.Add(new ModelIndex("IX_2") { ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUM_LEG","ANIO_LIQ","MES_LIQ","FEC_LIQ", } });
        this.Indexes.Add(new ModelIndex("PK_SUA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUA23", } });
        }
    }
}
