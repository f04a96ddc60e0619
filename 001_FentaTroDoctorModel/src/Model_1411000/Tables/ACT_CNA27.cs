/*
 * Builds the ACT_CNA27 descriptor and appends everything in the constructor to the inherited
 * lists. It holds five columns, a unique composite index over COD_REGLA and COD_COSTO, and a
 * primary key on ID_ACT_CNA27.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA27 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA27.
		/// </para>
		/// </summary>
		public ACT_CNA27() : base("ACT_CNA27") //ACT_CNA27
		{
			Columns.Add(new ModelColumn("COD_COSTO") //COD_COSTO
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = true });

			Columns.Add(new ModelColumn("COD_REGLA") //COD_REGLA
				{ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA27") //ID_ACT_CNA27
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// PORC_COSTO uses type id 106 with MaxLength 13, the same pair used by the other
			// amount columns in this document such as IMPORTE and UNIDADES.
			Columns.Add(new ModelColumn("PORC_COSTO") //PORC_COSTO
				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// The pair ("R1", "C1") may appear once, while ("R1", "C2") counts as a distinct key.
			Indexes.Add(new ModelIndex("IX_0") //IX_0
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_REGLA",
						"COD_COSTO",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACT_CNA27") //PK_ACT_CNA27
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA27",
					}
				});
		}	
	}
}
