/*
 * Declares the schema of table CPA39 through the ModelTable base. It holds numbered lines of up to
 * fifty characters each, under a COD_TEXTO that has the same name and length as in CPA38.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// Tabla Formularios renglones texto compras
	/// </summary>
	public class CPA39 : ModelTable
	{
		/// <summary>Constructor</summary>
		public CPA39() : base("CPA39") 
		{
			Columns.Add(new ModelColumn("COD_TEXTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("RENG_TEXTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TEXTO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
			// Uniqueness covers COD_TEXTO and RENG_TEXTO together, so a code can have many lines
			// but only one per line number.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TEXTO", "RENG_TEXTO"}});
			Indexes.Add(new ModelIndex("PK_CPA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA39"}});
		}
	}
}
