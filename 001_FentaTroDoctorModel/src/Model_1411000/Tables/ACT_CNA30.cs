/*
 * Lays out ACT_CNA30 as data: eight column descriptors, then a unique key, a non-unique lookup
 * index and the primary key. The constructor adds all of them to the lists inherited from
 * ModelTable. Apart from FECHA_AS and its index, the columns and unique key repeat those of
 * ACT_CNA29.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA30 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA30.
		/// </para>
		/// </summary>
		public ACT_CNA30() : base("ACT_CNA30") //ACT_CNA30
		{
			Columns.Add(new ModelColumn("COD_COSTO") //COD_COSTO
				{ SystemTypeId = 167, MaxLength = 10, IsNullable = true });

			// FECHA_AS is the one column of type id 61 in this table, declared nullable with
			// MaxLength 8, and it leads index IX_1.
			Columns.Add(new ModelColumn("FECHA_AS") //FECHA_AS
				{ SystemTypeId = 61, MaxLength = 8, IsNullable = true });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA30") //ID_ACT_CNA30
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("IMPORTE") //IMPORTE
				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("N_ASIENTO") //N_ASIENTO
				{ SystemTypeId = 62, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("RENGLON") //RENGLON
				{ SystemTypeId = 52, MaxLength = 2, IsNullable = false });

			Columns.Add(new ModelColumn("UNIDADES") //UNIDADES
				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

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

			// IX_1 is non-unique and lists FECHA_AS before N_ASIENTO, so several rows may share
			// one FECHA_AS and N_ASIENTO pair.
			Indexes.Add(new ModelIndex("IX_1") //IX_1
				{						
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"FECHA_AS",
						"N_ASIENTO",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACT_CNA30") //PK_ACT_CNA30
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA30",
					}
				});
		}	
	}
}
