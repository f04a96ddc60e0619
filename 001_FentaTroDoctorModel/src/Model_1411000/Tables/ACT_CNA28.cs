/*
 * Holds the schema of ACT_CNA28 as column and index descriptors that the constructor appends to
 * the Columns and Indexes collections from ModelTable. Its distinguishing rule is a unique
 * three-column index over COD_MODELO, RENGLON and COD_COSTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA28 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA28.
		/// </para>
		/// </summary>
		public ACT_CNA28() : base("ACT_CNA28") //ACT_CNA28
		{
			Columns.Add(new ModelColumn("COD_COSTO") //COD_COSTO
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = true });

			Columns.Add(new ModelColumn("COD_MODELO") //COD_MODELO
				{ SystemTypeId = 167, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA28") //ID_ACT_CNA28
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("PORC_COSTO") //PORC_COSTO
				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// RENGLON keeps type id 52 and MaxLength 2 as in ACT_CNA24, but here it is declared
			// non-nullable.
			Columns.Add(new ModelColumn("RENGLON") //RENGLON
				{ SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			// Uniqueness applies to the whole triple: ("M1", 1, "C1") and ("M1", 1, "C2") may both
			// be stored, but a repeat of either may not.
			Indexes.Add(new ModelIndex("IX_0") //IX_0
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_MODELO",
						"RENGLON",
						"COD_COSTO",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACT_CNA28") //PK_ACT_CNA28
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA28",
					}
				});
		}	
	}
}
