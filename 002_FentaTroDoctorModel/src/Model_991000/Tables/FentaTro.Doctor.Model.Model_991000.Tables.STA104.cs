/*
 * Describes table STA104 with the same four column definitions and index layout as STA101,
 * differing only in the table name and the ID_STA104 key column: COD_PERFIL and USUARIO are unique
 * as a pair, declared in both column orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA104 : ModelTable
	{
		
		public STA104() : base("STA104")
		{
			Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA104"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL", "USUARIO" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO", "COD_PERFIL" } });
			Indexes.Add(new ModelIndex("PK_STA104"){ IsUnique =  true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA104" } });
		}
	}
}
