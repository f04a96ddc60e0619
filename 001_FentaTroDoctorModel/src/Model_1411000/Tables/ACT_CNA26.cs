/*
 * Describes table ACT_CNA26 as four columns and three indexes, which the constructor adds to the
 * collections inherited from ModelTable. It pairs a COD_REGLA code of MaxLength 2 with a NOM_REGLA
 * name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA26 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA26.
		/// </para>
		/// </summary>
		public ACT_CNA26() : base("ACT_CNA26") //ACT_CNA26
		{
			// COD_REGLA is declared with type id 167 and MaxLength 2, matching COD_REGLA in
			// ACT_CNA27 and ACT_CNA40, which list it in their own unique indexes.
			Columns.Add(new ModelColumn("COD_REGLA") //COD_REGLA
				{ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA26") //ID_ACT_CNA26
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("NOM_REGLA") //NOM_REGLA
				{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") //IX_0
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_REGLA",
					}
				});

			// Non-unique, so repeated NOM_REGLA values are allowed while COD_REGLA stays unique
			// through IX_0.
			Indexes.Add(new ModelIndex("IX_1") //IX_1
				{						
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"NOM_REGLA",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACT_CNA26") //PK_ACT_CNA26
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA26",
					}
				});
		}	
	}
}
