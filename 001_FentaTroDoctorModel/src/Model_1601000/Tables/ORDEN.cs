/*
 * Describes ORDEN, whose rows are keyed by ID_ORDEN and grouped by a required ARCHIVO string, with
 * optional CAMPO, INDICE and DESCRIPCIO entries; every secondary index starts with ARCHIVO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class ORDEN : ModelTable
	{
		public ORDEN()
			: base("ORDEN")
		{
			Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			// Within one ARCHIVO, INDICE values must differ (IX_0) and CAMPO values must differ
			// (IX_1), while IX_2 lets DESCRIPCIO repeat. For example, two rows with the same
			// ARCHIVO may share a DESCRIPCIO but not a CAMPO.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ARCHIVO","INDICE"}}); 
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ARCHIVO","CAMPO"}}); 
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ARCHIVO","DESCRIPCIO"}}); 
			Indexes.Add(new ModelIndex("PK_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ORDEN"}}); 
		}
	}
}
