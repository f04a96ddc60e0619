/*
 * Declares table TRA40 with six columns, CopiarEmpresaBorrar set to false, and three unique
 * indexes. COD_DEST and COD_TRA40 are both non-nullable, and each has its own single-column unique
 * index. Either value alone therefore identifies a row, in addition to the ID_TRA40 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class TRA40 : ModelTable
	{
		public TRA40() : base("TRA40")
		{
			CopiarEmpresaBorrar = false;
			Columns.Add(new ModelColumn("COD_DEST"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("COD_TRA40"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// DESCRIPCIO and DESTINO are optional text and belong to no index.
			Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("DESTINO"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA40"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEST" } } );
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TRA40" } } );
			Indexes.Add(new ModelIndex("PK_TRA40"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA40" } } );
		}
	}
}
