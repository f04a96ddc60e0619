/*
 * Describes table ACT_CNA34, keyed by a COD_PERFIL code of MaxLength 6, with a description and
 * five single-length columns of type id 104. The constructor adds nine columns and three indexes
 * to the Columns and Indexes collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA34 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA34.
		/// </para>
		/// </summary>
		public ACT_CNA34() : base("ACT_CNA34") //ACT_CNA34
		{
			// COD_PERFIL is required and unique through IX_0; ACT_CNA35 declares a column of the
			// same name, type id and MaxLength.
			Columns.Add(new ModelColumn("COD_PERFIL") //COD_PERFIL
				{ SystemTypeId = 167, MaxLength = 6, IsNullable = false });

			Columns.Add(new ModelColumn("DESCRIPCIO") //DESCRIPCIO
				{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA34") //ID_ACT_CNA34
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// JERAR_EXPA and the four V_ columns below share type id 104, MaxLength 1 and
			// IsNullable true.
			Columns.Add(new ModelColumn("JERAR_EXPA") //JERAR_EXPA
				{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("V_AJUSTADO") //V_AJUSTADO
				{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("V_HISTORIC") //V_HISTORIC
				{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("V_MENS_PER") //V_MENS_PER
				{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("V_UNID_ADI") //V_UNID_ADI
				{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0") //IX_0
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_PERFIL",
					}
				});

			// Non-unique index on DESCRIPCIO, so two rows may carry the same description.
			Indexes.Add(new ModelIndex("IX_1") //IX_1
				{						
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"DESCRIPCIO",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACT_CNA34") //PK_ACT_CNA34
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA34",
					}
				});
		}	
	}
}
