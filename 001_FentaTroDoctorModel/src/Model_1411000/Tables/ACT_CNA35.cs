/*
 * Describes ACT_CNA35, which pairs COD_PERFIL with USUARIO; the constructor adds four columns and
 * three indexes to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA35 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA35.
		/// </para>
		/// </summary>
		public ACT_CNA35() : base("ACT_CNA35") //ACT_CNA35
		{
			Columns.Add(new ModelColumn("COD_PERFIL") //COD_PERFIL
				{ SystemTypeId = 167, MaxLength = 6, IsNullable = false });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA35") //ID_ACT_CNA35
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("USUARIO") //USUARIO
				{ SystemTypeId = 167, MaxLength = 30, IsNullable = false });

			// IX_0 and IX_1 hold the same two columns in reverse order and are both unique. A
			// given COD_PERFIL and USUARIO pair such as ("P1", "U1") can be stored once, while
			// ("P1", "U2") is a separate row.
			Indexes.Add(new ModelIndex("IX_0") //IX_0
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_PERFIL",
						"USUARIO",
					}
				});

			Indexes.Add(new ModelIndex("IX_1") //IX_1
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"USUARIO",
						"COD_PERFIL",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACT_CNA35") //PK_ACT_CNA35
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA35",
					}
				});
		}	
	}
}
