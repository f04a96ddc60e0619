/*
 * Describes the STA101 table for ModelTable: the constructor adds four columns and three indexes,
 * pairing a required COD_PERFIL with a nullable USUARIO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA101 : ModelTable
	{
		public STA101() : base("STA101")
		{
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA101"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// IX_0 and IX_1 declare the same uniqueness over both columns in opposite orders. User
			// 'U1' may hold profiles 'P1' and 'P2', but the pair ('P1', 'U1') may appear only
			// once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true , IsPrimaryKey = false , IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } });
			Indexes.Add(new ModelIndex("PK_STA101"){IsUnique = true , IsPrimaryKey = true , IndexType = 1, Columns = new List<string> { "ID_STA101" } });
		}
	}
}
