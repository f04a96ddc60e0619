/*
 * Describes ACT_CNA40 with the same five columns and unique COD_REGLA and COD_COSTO index as
 * ACT_CNA27, apart from the table, ID column and primary key names. The constructor appends them
 * to the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA40 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA40.
		/// </para>
		/// </summary>
		public ACT_CNA40() : base("ACT_CNA40") //ACT_CNA40
		{
			Columns.Add(new ModelColumn("COD_COSTO") //COD_COSTO
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = true });

			Columns.Add(new ModelColumn("COD_REGLA") //COD_REGLA
				{ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA40") //ID_ACT_CNA40
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("PORC_COSTO") //PORC_COSTO
				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// Uniqueness covers the pair, so one COD_REGLA may appear with several COD_COSTO
			// values, such as ("R1", "C1") and ("R1", "C2").
			Indexes.Add(new ModelIndex("IX_0") //IX_0
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_REGLA",
						"COD_COSTO",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACT_CNA40") //PK_ACT_CNA40
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA40",
					}
				});
		}	
	}
}
