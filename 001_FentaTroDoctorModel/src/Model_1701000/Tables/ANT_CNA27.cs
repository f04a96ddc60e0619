/*
 * Lays out the ANT_CNA27 table, whose rows pair a COD_REGLA with a COD_COSTO and carry a
 * PORC_COSTO value. The constructor adds five columns and two indexes to ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA27: ModelTable
    {
        public ANT_CNA27()
            : base("ANT_CNA27")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The COD_REGLA plus COD_COSTO pair must be unique, so one COD_REGLA can list a given
            // COD_COSTO only once. COD_REGLA is required, while COD_COSTO may be null.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_REGLA", "COD_COSTO" } });
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA27" } });
        }
    }
}
