/*
 * Describes OPERACION_AFIP: each row has a numeric primary key and pairs a one-character code with
 * a one-character MODULO, and all four columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class OPERACION_AFIP : ModelTable
	{
		public OPERACION_AFIP()
			: base("OPERACION_AFIP")
		{
			Columns.Add(new ModelColumn("COD_OPERACION_AFIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_OPERACION_AFIP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_OPERACION_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// IX_0 and OPERACION_AFIP_UK below both make the pair (COD_OPERACION_AFIP, MODULO)
			// unique, so a code may repeat only under a different MODULO: code A may appear in two
			// modules, but not twice in one.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_OPERACION_AFIP","MODULO"}}); 
			Indexes.Add(new ModelIndex("OPERACION_AFIP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_OPERACION_AFIP","MODULO"}}); 
			Indexes.Add(new ModelIndex("PK_OPERACION_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_OPERACION_AFIP"}}); 
		}
	}
}
