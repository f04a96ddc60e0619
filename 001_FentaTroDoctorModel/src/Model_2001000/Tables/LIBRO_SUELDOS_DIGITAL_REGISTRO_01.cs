/*
 * Declares LIBRO_SUELDOS_DIGITAL_REGISTRO_01, the parent table of REGISTRO_02, _03 and _04 in this
 * document. Each of those child tables points back to it through
 * ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01. The constructor sets CopiarEmpresaBorrar to true and
 * declares twelve columns and a primary-key index, with no foreign keys of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class LIBRO_SUELDOS_DIGITAL_REGISTRO_01 : ModelTable
	{
		public LIBRO_SUELDOS_DIGITAL_REGISTRO_01() : base("LIBRO_SUELDOS_DIGITAL_REGISTRO_01")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CANTIDAD_LEGAJOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_EMPLEADOR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS_BASE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ENVIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// ID_DATO_FIJO is required. Unlike in the child tables, it has no index declared here.
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TIPO_REGISTRO has length 2 in all four LIBRO_SUELDOS_DIGITAL_REGISTRO tables.
			Columns.Add(new ModelColumn("TIPO_REGISTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// The child tables' foreign keys reference this key column by name. Renaming it or
			// changing its declaration means updating REGISTRO_02, _03 and _04 too.
			Indexes.Add(new ModelIndex("PK_LIBRO_SUELDOS_DIGITAL_REGISTRO_01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LIBRO_SUELDOS_DIGITAL_REGISTRO_01" } });
		}
	}
}
