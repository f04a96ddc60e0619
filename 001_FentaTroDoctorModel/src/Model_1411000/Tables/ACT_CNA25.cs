/*
 * Declares the ACT_CNA25 table description. After the base constructor receives the table name,
 * five columns and four indexes are appended to the inherited Columns and Indexes lists. The
 * surrogate ID_ACT_CNA25 is the primary key, with three secondary indexes on the code and name
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA25 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA25.
		/// </para>
		/// </summary>
		public ACT_CNA25() : base("ACT_CNA25") //ACT_CNA25
		{
			// Declared nullable with MaxLength 12; IX_2 below lists it as a unique single-column
			// index.
			Columns.Add(new ModelColumn("COD_ACT_CNA25") //COD_ACT_CNA25
				{ SystemTypeId = 167, MaxLength = 12, IsNullable = true });

			// Apart from the ID, COD_COSTO is the only column declared non-nullable, and IX_0
			// makes each value unique.
			Columns.Add(new ModelColumn("COD_COSTO") //COD_COSTO
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = false });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA25") //ID_ACT_CNA25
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

			// IX_1 is the one index here with IsUnique false, so two rows may share a NOM_COSTO.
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

			Indexes.Add(new ModelIndex("IX_2") //IX_2
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_ACT_CNA25",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACT_CNA25") //PK_ACT_CNA25
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA25",
					}
				});
		}	
	}
}
