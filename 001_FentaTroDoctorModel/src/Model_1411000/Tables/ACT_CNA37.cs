/*
 * Describes ACT_CNA37, whose columns and indexes match ACT_CNA25 apart from the ID name and the
 * absence of COD_ACT_CNA25 and its IX_2. The constructor appends them to the collections inherited
 * from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA37 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA37.
		/// </para>
		/// </summary>
		public ACT_CNA37() : base("ACT_CNA37") //ACT_CNA37
		{
			// Required and unique through IX_0, so each row carries its own COD_COSTO.
			Columns.Add(new ModelColumn("COD_COSTO") //COD_COSTO
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = false });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA37") //ID_ACT_CNA37
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("NOM_COSTO") //NOM_COSTO
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") //IX_0
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_COSTO",
					}
				});

			// Non-unique, so NOM_COSTO may repeat across rows while the code stays distinct.
			Indexes.Add(new ModelIndex("IX_1") //IX_1
				{						
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"NOM_COSTO",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACT_CNA37") //PK_ACT_CNA37
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA37",
					}
				});
		}	
	}
}
