/*
 * Declares the REPORTE_FISCAL table model. The constructor names the table, sets
 * CopiarEmpresaBorrar to true, adds fourteen column descriptors and then four indexes. One index
 * is unique on the file name, two are lookup indexes that start with ID_CFISCAL and TIPO_REPORTE,
 * and the last is the primary key on ID_REPORTE_FISCAL. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REPORTE_FISCAL : ModelTable
    {
        public REPORTE_FISCAL() : base("REPORTE_FISCAL")
        {
            CopiarEmpresaBorrar = true;

            // ARCHIVO is the only column here with MaxLength -1; every other column gives a
            // positive size.
            Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The generation time is kept in its own six-character column beside FECHA_GENERACION
            // rather than inside the date column.
            Columns.Add(new ModelColumn("HORA_GENERACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFISCAL") { SystemTypeId = 167, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REPORTE_FISCAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_ARCHIVO") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("PUNTO_VENTA") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("SEMANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_REPORTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // NOMBRE_ARCHIVO is unique and non-nullable, so two rows with the same file name
            // conflict even when their dates, point of sale or report type differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>() { "NOMBRE_ARCHIVO" }
            });

            // IX_1 and IX_2 share their first two columns, ID_CFISCAL and TIPO_REPORTE. IX_1
            // continues with the FECHA_DESDE/FECHA_HASTA range and IX_2 with SEMANA. Neither is
            // unique, so several reports may share the same range or week.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CFISCAL", "TIPO_REPORTE", "FECHA_DESDE", "FECHA_HASTA" }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CFISCAL", "TIPO_REPORTE", "SEMANA" }
            });

            Indexes.Add(new ModelIndex("PK_REPORTE_FISCAL")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REPORTE_FISCAL" }
            });
        }
    }
}
