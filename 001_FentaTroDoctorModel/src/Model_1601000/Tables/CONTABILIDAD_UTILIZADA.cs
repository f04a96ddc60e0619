/*
 * Declares CONTABILIDAD_UTILIZADA with six non-nullable columns and no indexes or foreign keys.
 * With no List in use, it is the only file here without a System.Collections.Generic import.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CONTABILIDAD_UTILIZADA : ModelTable
	{
		public CONTABILIDAD_UTILIZADA() : 
				base("CONTABILIDAD_UTILIZADA")
		{
			this.Columns.Add(new ModelColumn("CONTABILIDAD_SELECCIONADA")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = false
			});
			// DETALLE has MaxLength -1, like CONFIGURACION in CONFIGURACION_PROCESO, yet it is
			// non-nullable and must be supplied on every row.
			this.Columns.Add(new ModelColumn("DETALLE")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("FECHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("ID_CONTABILIDAD_UTILIZADA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("TERMINAL")
			{
				SystemTypeId = 167,
				MaxLength = 200,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("USUARIO")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = false
			});
		}
	}
}
