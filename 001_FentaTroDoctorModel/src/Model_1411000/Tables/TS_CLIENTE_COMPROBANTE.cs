/*
 * Describes the TS_CLIENTE_COMPROBANTE table as a two-column lookup keyed directly by
 * TIPO_COMPROBANTE, a code of MaxLength 3, with an optional description of MaxLength 50. The table
 * has no separate id column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TS_CLIENTE_COMPROBANTE : ModelTable
    {
        public TS_CLIENTE_COMPROBANTE() : base("TS_CLIENTE_COMPROBANTE")
        {
            this.Columns.Add(new ModelColumn("DESC_COMPROBANTE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_TS_CLIENTE_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_COMPROBANTE" } });
        }
    }
}
