/*
 * Describes ACT_CNA39 with the same columns, types, lengths and indexes as ACT_CNA26. It differs
 * only in the table name and the names of its ID column and primary key. The constructor adds
 * these to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA39 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA39.
		/// </para>
		/// </summary>
		public ACT_CNA39() : base("ACT_CNA39") //ACT_CNA39
		{
			// COD_REGLA is required and, through IX_0, unique; NOM_REGLA below stays optional and
			// non-unique.
			Columns.Add(new ModelColumn("COD_REGLA") //COD_REGLA
				{ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA39") //ID_ACT_CNA39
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

			// As in every table here, the primary key is the single ID column and is the only
			// index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_ACT_CNA39") //PK_ACT_CNA39
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA39",
					}
				});
		}	
	}
}
