/*
 * Lays out the ANT_CNA30 table. It has the same columns as ANT_CNA29 plus a nullable FECHA_AS, and
 * the constructor adds them to ModelTable together with three indexes.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class ANT_CNA30: ModelTable
    {
        public ANT_CNA30()
            : base("ANT_CNA30")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ANT_CNA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Uniqueness again covers N_ASIENTO, RENGLON and COD_COSTO, and only COD_COSTO is
            // nullable among them.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON", "COD_COSTO" } });
            // This non-unique index leads with FECHA_AS and then N_ASIENTO. It supports lookups by
            // date, then by N_ASIENTO, without requiring distinct values.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
            // The ID column alone forms the primary key, and this is the only index in the table
            // with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_ANT_CNA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA30" } });
        }
    }
}
