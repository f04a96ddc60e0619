/*
 * Describes the STA104 table as data, matching STA101 column for column and index for index apart
 * from the table, id column and primary key names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class STA104 : ModelTable
	{
		public STA104() : base("STA104")
		{
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// Both unique indexes cover the pair COD_PERFIL, USUARIO in opposite orders, so either
			// one alone rejects the same pair added twice; USUARIO may be null.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL", "USUARIO"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUARIO", "COD_PERFIL"} });
			Indexes.Add(new ModelIndex("PK_STA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA104"} });
		}
		
	} //STA104;
}
