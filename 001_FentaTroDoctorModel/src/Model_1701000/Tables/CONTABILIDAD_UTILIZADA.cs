/*
 * Describes the CONTABILIDAD_UTILIZADA table, whose six required columns record a selection, its
 * detail, a date, a terminal and a user. It adds no index or foreign key entries, so it has no
 * System.Collections.Generic import.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables 
{ 
	public class CONTABILIDAD_UTILIZADA : ModelTable
	{ 
		public CONTABILIDAD_UTILIZADA() : base("CONTABILIDAD_UTILIZADA") 
		{ 
			Columns.Add( new ModelColumn("CONTABILIDAD_SELECCIONADA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false, }); 
			// DETALLE uses MaxLength -1, the same setting as CONFIGURACION in
			// CONFIGURACION_PROCESO.
			Columns.Add( new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = false, }); 
			Columns.Add( new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, }); 
			Columns.Add( new ModelColumn("ID_CONTABILIDAD_UTILIZADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, }); 
			Columns.Add( new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 200, IsNullable = false, }); 
			Columns.Add( new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false, }); 
		} 
	}
}
