/*
 * Describes the TAREA table: six columns keyed by ID_TAREA, with COD_TAREA kept unique by TAREA_UK
 * and no foreign keys. Only COD_TAREA, ID_TAREA and ROW_VERSION are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    	public class TAREA : ModelTable
	{
		public TAREA() : base("TAREA")
		{
			CopiarEmpresaBorrar = false;
			
			// CAMPOS_ADICIONALES has MaxLength -1 and the same type id as the column of that name
			// in SUCURSAL, TABLA and TALONARIO_AF.
			Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true});
			
			Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			
			Columns.Add(new ModelColumn("DESC_TAREA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			
			Indexes.Add(new ModelIndex("PK_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 , Columns = new List<string>(){"ID_TAREA"}});
			
			Indexes.Add(new ModelIndex("TAREA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"COD_TAREA"}});
		}
	}
	
}
