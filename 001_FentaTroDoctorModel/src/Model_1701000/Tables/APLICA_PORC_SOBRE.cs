/*
 * Lays out the two-column APLICA_PORC_SOBRE table. Its required APLICA_PORC_SOBRE column is itself
 * the primary key rather than a separate ID column, and the constructor adds it to ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class APLICA_PORC_SOBRE: ModelTable
    {
        public APLICA_PORC_SOBRE()
            : base("APLICA_PORC_SOBRE")
        {
            this.Columns.Add(new ModelColumn("APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_APLICA_PORC_SOBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_APLICA_PORC_SOBRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "APLICA_PORC_SOBRE" } });
        }
    }
}
