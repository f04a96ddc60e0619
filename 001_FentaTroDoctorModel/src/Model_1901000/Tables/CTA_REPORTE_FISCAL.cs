/*
 * Describes CTA_REPORTE_FISCAL. The constructor adds sixteen columns, eight of them NOT NULL. It
 * then adds a unique index on file name per branch number, two non-unique lookup indexes sharing a
 * three-column prefix, and the primary key on ID_CTA_REPORTE_FISCAL. The table has both
 * ID_SUCURSAL and NRO_SUCURSAL, but no foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_REPORTE_FISCAL : ModelTable
    {
        public CTA_REPORTE_FISCAL() : base("CTA_REPORTE_FISCAL")
        {
            // ARCHIVO is the only column in these definitions with a negative MaxLength, -1, which
            // matches its trailing comment. Carry that value unchanged when editing the column.
            Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true }); //165   (-1)   NULL
            Columns.Add(new ModelColumn("FECHA_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //61   NULL
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //61   NULL
            Columns.Add(new ModelColumn("FECHA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //61   NULL
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); //61   NULL
            // HORA_GENERACION uses the same SystemTypeId as the name columns, with MaxLength 6. It
            // does not use SystemTypeId 61 like the four FECHA_ columns.
            Columns.Add(new ModelColumn("HORA_GENERACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); //167   (6)   NULL
            Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 16, IsNullable = false }); //167   (16)   NOT NULL
            Columns.Add(new ModelColumn("ID_CTA_REPORTE_FISCAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56   (10)   NOT NULL
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56   (10)   NOT NULL
            Columns.Add(new ModelColumn("NOMBRE_ARCHIVO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false }); //167   (255)   NOT NULL
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //52   (5)   NOT NULL
            Columns.Add(new ModelColumn("PUNTO_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = false }); //167   (5)   NOT NULL
            Columns.Add(new ModelColumn("SEMANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false }); //167   (20)   NOT NULL
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true }); //167   (255)   NULL
            Columns.Add(new ModelColumn("TIPO_REPORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false }); //175   (1)   NOT NULL
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); //167   (100)   NULL

            // IX_0 makes NOMBRE_ARCHIVO unique within each NRO_SUCURSAL. The same file name may
            // appear under branch number 1 and branch number 2, but only once under each.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURSAL", "NOMBRE_ARCHIVO" }
            }); //IX_ARCHIVO
            // IX_1 and IX_2 share the prefix NRO_SUCURSAL, ID_CFISCAL, TIPO_REPORTE. IX_1
            // continues with FECHA_DESDE and FECHA_HASTA, while IX_2 continues with SEMANA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURSAL", "ID_CFISCAL", "TIPO_REPORTE", "FECHA_DESDE", "FECHA_HASTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURSAL", "ID_CFISCAL", "TIPO_REPORTE", "SEMANA" } });
            Indexes.Add(new ModelIndex("PK_CTA_REPORTE_FISCAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_REPORTE_FISCAL" } });
        }
    }
}
