using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	/// <summary>
	/// Table ACT_CNA38. It has no business key and holds only one nullable flag.
	/// </summary>
	public class ACT_CNA38 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA38.
		/// </para>
		/// </summary>
		public ACT_CNA38() : base("ACT_CNA38") //ACT_CNA38
		{
			// CN_TANGO is nullable, so code reading it has to cover the unset case.
			Columns.Add(new ModelColumn("CN_TANGO") //CN_TANGO
				{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA38") //ID_ACT_CNA38
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// The primary key is the surrogate ID and is the table's only index.
			Indexes.Add(new ModelIndex("PK_ACT_CNA38") //PK_ACT_CNA38
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA38",
					}
				});
		}	
	}
}
