/*
 * Describes CTA_RESUMEN_CIERRE_CAJA: seven columns, of which only ID_CTA_RESUMEN_CIERRE_CAJA is
 * NOT NULL. The constructor adds a unique index over ID_CTA_CIERRE_CAJA, COD_CAJA and
 * NRO_SUCURSAL, and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_RESUMEN_CIERRE_CAJA : ModelTable
    {
        public CTA_RESUMEN_CIERRE_CAJA() : base("CTA_RESUMEN_CIERRE_CAJA")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); //167   (10)   NULL
            Columns.Add(new ModelColumn("DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true }); //167   (40)   NULL
            Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //56   (10)   NULL
            Columns.Add(new ModelColumn("ID_CTA_RESUMEN_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56   (10)   NOT NULL
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //56   (10)   NULL
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true }); //35   (16)   NULL
            // NRO_SUCURSAL here has SystemTypeId 56 and MaxLength 4, whereas CTA_REPORTE_FISCAL
            // and CTA_RETENCION declare it with 52 and 2. Each table keeps its own definition.
            Columns.Add(new ModelColumn("NRO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //56   (10)   NULL

            // IX_0 allows one row per combination of ID_CTA_CIERRE_CAJA, COD_CAJA and
            // NRO_SUCURSAL, even though all three columns are nullable.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CTA_CIERRE_CAJA", "COD_CAJA", "NRO_SUCURSAL" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_RESUMEN_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_RESUMEN_CIERRE_CAJA" } });
        }
    }
}
