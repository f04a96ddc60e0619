/*
 * Describes the CONFIGURACION_PROCESO table, which holds a CONFIGURACION text per process and
 * terminal. Its columns and indexes go into the inherited collections, and it declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables 
{ 
	public class CONFIGURACION_PROCESO : ModelTable
	{ 
		public CONFIGURACION_PROCESO() : base("CONFIGURACION_PROCESO") 
		{ 
			// MaxLength -1 sets this column apart from the fixed positive lengths used elsewhere
			// in these descriptions.
			Columns.Add( new ModelColumn("CONFIGURACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true, }); 
			Columns.Add( new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true, }); 
			Columns.Add( new ModelColumn("ID_CONFIGURACION_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, }); 
			Columns.Add( new ModelColumn("PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, }); 
			Columns.Add( new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, }); 

			// The unique index makes (PROCESO, TERMINAL) a second key. Process 3 on one terminal
			// may have one configuration row, while process 3 on another terminal gets its own
			// row.
			Indexes.Add( new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
				Columns = new List<string> { "PROCESO", "TERMINAL" } }); 
			Indexes.Add( new ModelIndex("PK_CONFIGURACION_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
				Columns = new List<string> { "ID_CONFIGURACION_PROCESO" } }); 
		} 
	}
}
