/*
 * Describes ACT_CNA29 with seven columns and two indexes, registered in the constructor on the
 * collections inherited from ModelTable. N_ASIENTO and RENGLON are required. Together with
 * COD_COSTO they form a unique key beside the ID primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA29 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA29.
		/// </para>
		/// </summary>
		public ACT_CNA29() : base("ACT_CNA29") //ACT_CNA29
		{
			Columns.Add(new ModelColumn("COD_COSTO") //COD_COSTO
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = true });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA29") //ID_ACT_CNA29
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("IMPORTE") //IMPORTE
				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// N_ASIENTO takes type id 62 with MaxLength 8, the same pair as COD_CTA in the other
			// tables.
			Columns.Add(new ModelColumn("N_ASIENTO") //N_ASIENTO
				{ SystemTypeId = 62, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("RENGLON") //RENGLON
				{ SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			Columns.Add(new ModelColumn("UNIDADES") //UNIDADES
				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			// Because COD_COSTO is nullable, only N_ASIENTO and RENGLON are sure to hold values in
			// this unique key; ACT_CNA30 declares the same key.
			Indexes.Add(new ModelIndex("IX_0") //IX_0
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"N_ASIENTO",
						"RENGLON",
						"COD_COSTO",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACT_CNA29") //PK_ACT_CNA29
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA29",
					}
				});
		}	
	}
}
