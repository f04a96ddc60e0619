/*
 * Declares the LIBRO_SUELDOS_DIGITAL_REGISTRO_01 table schema, with columns such as
 * CUIT_EMPLEADOR, PERIODO, GENERACION, TIPO_REGISTRO, TIPO_LIQUIDACION, ENVIO and USUARIO. The
 * constructor names the table and adds its columns and the primary key index. No foreign keys or
 * other indexes are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables;

public class LIBRO_SUELDOS_DIGITAL_REGISTRO_01 : ModelTable
{
    public LIBRO_SUELDOS_DIGITAL_REGISTRO_01()
        : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
    {
        Columns.Add(new ModelColumn("CANTIDAD_LEGAJOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Columns.Add(new ModelColumn("CUIT_EMPLEADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("DIAS_BASE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("ENVIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        // ID_DATO_FIJO is required but has neither an index nor a foreign key here, so the model
        // does not check it against any table.
        Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // PERIODO and GENERACION use the same SystemTypeId as the FECHA columns of the other
        // tables, and both are optional.
        Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

        // The surrogate id is the only indexed column, so the model declares no uniqueness over
        // PERIODO, ENVIO or ORDEN.
        Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } });
    }
}
