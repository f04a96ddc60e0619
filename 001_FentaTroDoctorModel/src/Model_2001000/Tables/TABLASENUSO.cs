/*
 * Describes the TABLASENUSO table: seven columns and three non-unique indexes, with no primary key
 * and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    	public class TABLASENUSO : ModelTable
	{
		public TABLASENUSO() : base("TABLASENUSO")
		{
			CopiarEmpresaBorrar = true;
			
			Columns.Add(new ModelColumn("APLICACION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			
			// IDPROCESO, MODO, TABLA and TABLAID are required; APLICACION, TERMINAL and USUARIO
			// may be null.
			Columns.Add(new ModelColumn("IDPROCESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			
			Columns.Add(new ModelColumn("MODO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			
			Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			
			Columns.Add(new ModelColumn("TABLAID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			
			Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			
			// IX_1 is the only index here with IndexType 1, and it is not unique, so a given
			// TABLA, TABLAID, IDPROCESO combination may repeat. IX_2 and IX_TABLASENUSO reuse
			// TABLA and IDPROCESO in other orders.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 1 , Columns = new List<string>(){"TABLA", "TABLAID", "IDPROCESO"}});
			
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"TABLA", "IDPROCESO"}});
			
			Indexes.Add(new ModelIndex("IX_TABLASENUSO") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 , Columns = new List<string>(){"IDPROCESO", "TABLA", "MODO"}});
		}
	}
	
}
