/*
 * Describes table ACT_CNA24 as data. The constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns and Indexes collections. It adds seven column descriptors, one
 * unique composite index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA24 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA24.
		/// </para>
		/// </summary>
		public ACT_CNA24() : base("ACT_CNA24") //ACT_CNA24
		{
			// COD_CTA uses type id 62 with MaxLength 8, the same pair ACT_CNA31 and ACT_CNA36 give
			// their COD_CTA.
			Columns.Add(new ModelColumn("COD_CTA") //COD_CTA
				{ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("COD_MODELO") //COD_MODELO
				{ SystemTypeId = 167, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("DEBE_HABER") //DEBE_HABER
				{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA24") //ID_ACT_CNA24
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("LEYENDA") //LEYENDA
				{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Columns.Add(new ModelColumn("RENGLON") //RENGLON
				{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			// IX_0 is unique over the pair, so ("M1", 1) and ("M1", 2) may both be stored but a
			// second ("M1", 1) may not.
			Indexes.Add(new ModelIndex("IX_0") //IX_0
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_MODELO",
						"RENGLON",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACT_CNA24") //PK_ACT_CNA24
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA24",
					}
				});
		}	
	}
}
