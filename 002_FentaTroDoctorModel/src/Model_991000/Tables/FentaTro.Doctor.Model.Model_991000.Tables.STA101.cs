/*
 * Describes table STA101, pairing a non-nullable COD_PERFIL of length 6 with a nullable USUARIO of
 * length 30. IX_0 and IX_1 both declare the pair unique, in the two possible column orders, so a
 * given COD_PERFIL and USUARIO appear together at most once; ID_STA101 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA101 : ModelTable
	{
		
		public STA101() : base("STA101")
		{
			Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA101"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PERFIL", "USUARIO" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique =  true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO", "COD_PERFIL" } });
			Indexes.Add(new ModelIndex("PK_STA101"){ IsUnique =  true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA101" } });
		}
	}
}
