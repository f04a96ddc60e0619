/*
 * Declares the RESUMEN_VENTAS_DIARIAS table model. The constructor names the table, sets
 * CopiarEmpresaBorrar to true, and adds seven columns, a unique index on date plus sequence, and
 * the primary key. Its column definitions match REPORTES_CONSUMO_FOLIOS except that it has no
 * FILLER column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class RESUMEN_VENTAS_DIARIAS : ModelTable
    {
        public RESUMEN_VENTAS_DIARIAS() : base("RESUMEN_VENTAS_DIARIAS")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESUMEN_VENTAS_DIARIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_SECUENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_GENERACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("XML_REPORTE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            // Unique over FECHA and N_SECUENCIA, as in REPORTES_CONSUMO_FOLIOS. Two summaries on
            // the same FECHA need distinct sequence numbers such as 1 and 2. Both columns are
            // nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>() { "FECHA", "N_SECUENCIA" }
            });

            Indexes.Add(new ModelIndex("PK_RESUMEN_VENTAS_DIARIAS")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RESUMEN_VENTAS_DIARIAS" }
            });
        }
    }
}
