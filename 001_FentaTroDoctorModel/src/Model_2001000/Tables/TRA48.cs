/*
 * Declares table TRA48, whose rows pair a COD_REPART with a COD_AGRUP. IX_0 and IX_1 are unique
 * over these two columns in opposite order, so each pair occurs once and either column can lead a
 * lookup. This matches the layout of TRA42 and TRA43, with ID_TRA48 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA48 : ModelTable
	{
		public TRA48() : base("TRA48")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_AGRUP"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_REPART"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA48"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REPART", "COD_AGRUP" } } );
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUP", "COD_REPART" } } );
			Indexes.Add(new ModelIndex("PK_TRA48"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA48" } } );
		}
	}
}
