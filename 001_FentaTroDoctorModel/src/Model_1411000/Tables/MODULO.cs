/*
 * Declares a two-column lookup table whose primary key is the three-character text code COD_MODULO
 * rather than an integer id.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class MODULO: ModelTable
	{
		public MODULO(): base("MODULO")
		{
			Columns.Add(new ModelColumn("COD_MODULO"){SystemTypeId=0xa7, MaxLength=3, IsNullable=false});
			Columns.Add(new ModelColumn("DESC_MODULO"){SystemTypeId=0xa7, MaxLength=30, IsNullable=false});
			// MODULO_AGRUPACION references this key through its own COD_MODULO column.
			Indexes.Add(new ModelIndex("PK_MODULO"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"COD_MODULO"}});
		}
	}
}
