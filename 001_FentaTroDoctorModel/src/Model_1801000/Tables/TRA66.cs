/*
 * Builds the TRA66 table definition with the same column shapes as TRA65 and ID_TRA66 as the key
 * column. It also declares two unique indexes over the pair COD_CAJA and USUARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TRA66 : ModelTable
	{
		public TRA66()
			: base("TRA66")
		{
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA66") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			// IX_0 and IX_1 hold the same two columns in opposite order, so they declare the same
			// uniqueness and differ only in the leading column. Unlike TRA65, one USUARIO may have
			// several COD_CAJA values, but a given pair can appear only once.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_CAJA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "USUARIO" } });
			Indexes.Add(new ModelIndex("PK_TRA66") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA66" } });
		}
	}
}
