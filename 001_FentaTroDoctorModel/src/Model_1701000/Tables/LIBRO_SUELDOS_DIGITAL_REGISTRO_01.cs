/*
 * Describes the LIBRO_SUELDOS_DIGITAL_REGISTRO_01 table. Unlike the other tables here, it sets
 * ExcludedTable to true before adding its twelve columns and its single primary-key index. It
 * declares no foreign keys, so ID_DATO_FIJO is not tied to any other table by this definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    // Clase: LIBRO_SUELDOS_DIGITAL_REGISTRO_01
    // Campos---:CANTIDAD_LEGAJOS CUIT_EMPLEADOR DIAS_BASE ENVIO GENERACION ID_DATO_FIJO ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01 ORDEN PERIODO TIPO_LIQUIDACION TIPO_REGISTRO USUARIO
    // IDX-----: PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_01

    public class LIBRO_SUELDOS_DIGITAL_REGISTRO_01 : ModelTable
    {

        public LIBRO_SUELDOS_DIGITAL_REGISTRO_01() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
        {
            // The columns and the index below are still added in full after this flag is set, so
            // the definition stays complete either way.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("CANTIDAD_LEGAJOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_EMPLEADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_BASE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ENVIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_DATO_FIJO and the row id are the only required columns. Every other field,
            // including PERIODO and CUIT_EMPLEADOR, may be null.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // The primary key is the row id alone, so nothing in this definition stops two rows
            // from repeating the same PERIODO, ORDEN or CUIT_EMPLEADOR.
            Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } });
		}
    }
}
