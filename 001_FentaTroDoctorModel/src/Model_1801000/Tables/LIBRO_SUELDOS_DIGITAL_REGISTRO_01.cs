/*
 * Declares LIBRO_SUELDOS_DIGITAL_REGISTRO_01. Its rows are keyed by their own ID and carry an
 * employer CUIT, period and generation dates, a legajo count, an order number, type codes and a
 * user name. Only the ID and ID_DATO_FIJO are required. The primary key is the only index, and no
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class LIBRO_SUELDOS_DIGITAL_REGISTRO_01 : ModelTable
    {
        public LIBRO_SUELDOS_DIGITAL_REGISTRO_01()
            : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
        {
            Columns.Add(new ModelColumn("CANTIDAD_LEGAJOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_EMPLEADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // DIAS_BASE, ENVIO and TIPO_REGISTRO have MaxLength 2, while TIPO_LIQUIDACION has
            // MaxLength 1. All four are nullable.
            Columns.Add(new ModelColumn("DIAS_BASE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ENVIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_DATO_FIJO must be present, but this class declares no index or foreign key on it.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // USUARIO, at MaxLength 120, is the longest column in this table.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                        {
                            "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01"
                        }
                });
        }
    }
}
