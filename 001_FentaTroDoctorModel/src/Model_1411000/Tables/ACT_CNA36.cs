/*
 * Describes ACT_CNA36, the widest table in this document with twenty-five columns. The constructor
 * appends its descriptors to the Columns and Indexes collections inherited from ModelTable. Only
 * three columns are required, COD_CTA, COD_JER and ID_ACT_CNA36, and each backs a unique index;
 * the rest are nullable. Two further non-unique indexes cover DESCRIPCIO and COD_AGRUPA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class ACT_CNA36 : ModelTable
	{
		/// <summary>
		///     <para>
		/// Inicializa una nueva instancia de la entidad FentaTro.Doctor.Model.Model_1411000.Tables.ACT_CNA36.
		/// </para>
		/// </summary>
		public ACT_CNA36() : base("ACT_CNA36") //ACT_CNA36
		{
			// ASIG_COSTO, ASIG_REGLA and IMPUTABLE are the only columns here of type id 104, each
			// with MaxLength 1.
			Columns.Add(new ModelColumn("ASIG_COSTO") //ASIG_COSTO
				{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("ASIG_REGLA") //ASIG_REGLA
				{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("CLAS_CONV") //CLAS_CONV
				{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("COD_AGRUPA") //COD_AGRUPA
				{ SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			// COD_CTA and COD_JER share type id 62 and MaxLength 8, are both required and each has
			// its own unique index, IX_0 and IX_2.
			Columns.Add(new ModelColumn("COD_CTA") //COD_CTA
				{ SystemTypeId = 62, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("COD_JER") //COD_JER
				{ SystemTypeId = 62, MaxLength = 8, IsNullable = false });

			Columns.Add(new ModelColumn("CONT_MOV") //CONT_MOV
				{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("COSTO_HAB") //COSTO_HAB
				{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("DESCRIPCIO") //DESCRIPCIO
				{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Columns.Add(new ModelColumn("FILLER") //FILLER
				{ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Columns.Add(new ModelColumn("ID_ACT_CNA36") //ID_ACT_CNA36
				{ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Columns.Add(new ModelColumn("IMPUTABLE") //IMPUTABLE
				{ SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// The four LEYENDA columns share type id 167 and MaxLength 30; their names differ only
			// in the digit and the final D or H.
			Columns.Add(new ModelColumn("LEYENDA1D") //LEYENDA1D
				{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Columns.Add(new ModelColumn("LEYENDA1H") //LEYENDA1H
				{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Columns.Add(new ModelColumn("LEYENDA2D") //LEYENDA2D
				{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Columns.Add(new ModelColumn("LEYENDA2H") //LEYENDA2H
				{ SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			Columns.Add(new ModelColumn("REGLA_HAB") //REGLA_HAB
				{ SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("RESULTADO") //RESULTADO
				{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			Columns.Add(new ModelColumn("S_HABITUAL") //S_HABITUAL
				{ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// The four SALDO columns use type id 106 with MaxLength 13, the same pair as IMPORTE,
			// UNIDADES and PORC_COSTO elsewhere in this document.
			Columns.Add(new ModelColumn("SALDO_H_D") //SALDO_H_D
				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("SALDO_H_H") //SALDO_H_H
				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("SALDO_U_D") //SALDO_U_D
				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("SALDO_U_H") //SALDO_U_H
				{ SystemTypeId = 106, MaxLength = 13, IsNullable = true });

			Columns.Add(new ModelColumn("T_INDICE") //T_INDICE
				{ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

			Columns.Add(new ModelColumn("TIPO_COTIZ") //TIPO_COTIZ
				{ SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			// Unique on COD_CTA alone, so no two rows may share one COD_CTA value.
			Indexes.Add(new ModelIndex("IX_0") //IX_0
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_CTA",
					}
				});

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

			// IX_2 applies the same single-column uniqueness to COD_JER, independently of IX_0.
			Indexes.Add(new ModelIndex("IX_2") //IX_2
				{						
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_JER",
					}
				});

			// COD_AGRUPA is nullable with MaxLength 2; this index is non-unique, so many rows may
			// share one value.
			Indexes.Add(new ModelIndex("IX_3") //IX_3
				{						
					IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string>
					{
						"COD_AGRUPA",
					}
				});

			Indexes.Add(new ModelIndex("PK_ACT_CNA36") //PK_ACT_CNA36
				{						
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string>
					{
						"ID_ACT_CNA36",
					}
				});
		}	
	}
}
