/*
 * Describes TS_TABLERO_DATO_AJUSTE: five NOT NULL columns and a bigint ID, with no primary key and
 * only one nonclustered index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_TABLERO_DATO_AJUSTE : ModelTable
    {
        public TS_TABLERO_DATO_AJUSTE()
            : base("TS_TABLERO_DATO_AJUSTE")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8 });
            // Type 127 is bigint, 8 bytes.
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 127, MaxLength = 8 });
            Columns.Add(new ModelColumn("IDTSTABLEROINDICADOR") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 104, MaxLength = 1 });
            // Type 106 is decimal. Its 9 bytes of storage correspond to a precision of 10 to 19;
            // the scale is not given here.
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 106, MaxLength = 9 });

            // This index helps lookups on one IDTSTABLEROINDICADOR value, then narrows by FECHA
            // within it, for example a date range.
            Indexes.Add(new ModelIndex("IX_IDTSTABLEROINDICADOR_FECHA") { IsPrimaryKey = false, IsUnique = false, IndexType = 2, Columns = new List<string>() { "IDTSTABLEROINDICADOR", "FECHA" } });
        }
    }
}
