/*
 * Describes the REPORTE_FISCAL table. The constructor names it through the ModelTable base, then
 * adds fourteen columns and four indexes, with no foreign keys. ID_CFISCAL, NOMBRE_ARCHIVO,
 * PUNTO_VENTA, SEMANA and TIPO_REPORTE are required along with the id, and the dates, file
 * contents and user are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class REPORTE_FISCAL : ModelTable
    {
        public REPORTE_FISCAL() : base("REPORTE_FISCAL")
        {
            // ARCHIVO is nullable and declared with type id 165 and MaxLength -1. A row can
            // therefore carry a NOMBRE_ARCHIVO with no ARCHIVO contents.
            this.Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_GENERACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_REPORTE_FISCAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_ARCHIVO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            this.Columns.Add(new ModelColumn("PUNTO_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            this.Columns.Add(new ModelColumn("SEMANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_REPORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // IX_0 makes NOMBRE_ARCHIVO unique across the whole table. Two rows cannot share a
            // file name even when their ID_CFISCAL values differ.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_ARCHIVO" } });
            // IX_1 and IX_2 share the prefix ID_CFISCAL, TIPO_REPORTE. IX_1 then continues with
            // FECHA_DESDE and FECHA_HASTA, and IX_2 continues with SEMANA, and neither is unique.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "TIPO_REPORTE", "FECHA_DESDE", "FECHA_HASTA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "TIPO_REPORTE", "SEMANA" } });
            this.Indexes.Add(new ModelIndex("PK_REPORTE_FISCAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REPORTE_FISCAL" } });
        }
    }
}
