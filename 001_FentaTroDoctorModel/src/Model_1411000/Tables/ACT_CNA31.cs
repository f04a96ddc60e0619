/*
 * Describes ACT_CNA31, which pairs COD_CTA and COD_COSTO values. The constructor adds four columns
 * and three indexes to the collections inherited from ModelTable, and declares both paired columns
 * required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA31 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA31.
		/// </para>
		/// </summary>
		public ACT_CNA31() : base("ACT_CNA31") //ACT_CNA31
		{
			// Non-nullable here, unlike COD_COSTO in ACT_CNA27 through ACT_CNA30.
			Columns.Add(new ModelColumn("COD_COSTO") //COD_COSTO
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = false });

			Columns.Add(new ModelColumn("COD_CTA") //COD_CTA
				{ SystemTypeId = 62, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA31") //ID_ACT_CNA31
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 and IX_1 cover the same two columns in opposite order and both are unique, so
			// each COD_CTA and COD_COSTO pair may be stored only once.
			Indexes.Add(new ModelIndex("IX_0") //IX_0
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_CTA",
						"COD_COSTO",
					}
				});

			Indexes.Add(new ModelIndex("IX_1") //IX_1
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_COSTO",
						"COD_CTA",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACT_CNA31") //PK_ACT_CNA31
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA31",
					}
				});
		}	
	}
}
