/*
 * Defines CPA49 with ten columns, a non-unique index on COD_CONDIC and A_VENCER, and the ID_CPA49
 * primary key, all built in the constructor through the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA49 : ModelTable
	{
		public CPA49() : base("CPA49")
		{
			// A_VENCER, CANT_CUOTA, CANT_DIAS and COD_CONDIC share type id 52 with MaxLength 2,
			// and F_CREDITO uses type id 104 with MaxLength 1.
			Columns.Add(new ModelColumn("A_VENCER"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CONDIC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_CONDI"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("DIA_MES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("F_CREDITO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA49"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// IX_0 is not unique, so several rows may carry the same COD_CONDIC and A_VENCER pair.
			// Only ID_CPA49 tells such rows apart.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "COD_CONDIC", "A_VENCER" }
			});

			Indexes.Add(new ModelIndex("PK_CPA49")
			{ 
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, 
				Columns = new List<string>(){ "ID_CPA49" }
			});
		}
	}
}
