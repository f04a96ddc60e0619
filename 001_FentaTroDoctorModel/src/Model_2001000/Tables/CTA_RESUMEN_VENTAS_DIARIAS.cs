/*
 * Describes the CTA_RESUMEN_VENTAS_DIARIAS table to the model. The constructor passes the table
 * name to ModelTable and sets CopiarEmpresaBorrar. It then fills the inherited Columns and Indexes
 * lists with eight column definitions and two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_RESUMEN_VENTAS_DIARIAS : ModelTable
    {
        public CTA_RESUMEN_VENTAS_DIARIAS() : base("CTA_RESUMEN_VENTAS_DIARIAS")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_RESUMEN_VENTAS_DIARIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_SECUENCIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RUT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_GENERACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TRACK_ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("XML_REPORTE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 makes the triple RUT, FECHA, N_SECUENCIA unique. The same RUT and date can hold
            // several rows only when N_SECUENCIA differs, e.g. sequences 1 and 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "RUT", "FECHA", "N_SECUENCIA" } });
            // Primary key on the non-nullable integer ID column; it is the only index in this
            // table given IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA_RESUMEN_VENTAS_DIARIAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_RESUMEN_VENTAS_DIARIAS" } });
        }
    }
}
