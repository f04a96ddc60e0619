/*
 * Describes table ACT_CNA36, the widest table in these files, with 25 columns and five indexes.
 * Only COD_CTA, COD_JER and ID_ACT_CNA36 are required, and every other column is nullable. COD_CTA
 * and COD_JER each form their own unique key, while DESCRIPCIO and COD_AGRUPA get indexes that
 * allow repeats. The constructor adds every column and index in one pass.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class ACT_CNA36 : ModelTable
	{
		public ACT_CNA36() : base("ACT_CNA36")
		{
			this.CopiarEmpresaBorrar = false;
			// ASIG_COSTO, ASIG_REGLA and IMPUTABLE use type id 104 with MaxLength 1, the same pair
			// as the setting columns of ACT_CNA34.
			this.Columns.Add(new ModelColumn("ASIG_COSTO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ASIG_REGLA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("CLAS_CONV")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_AGRUPA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			// COD_CTA is required and unique through IX_0. It has the same type id and length as
			// the COD_CTA columns of ACT_CNA22, ACT_CNA24 and ACT_CNA31, but no link is declared
			// here.
			this.Columns.Add(new ModelColumn("COD_CTA")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			// COD_JER is required and has its own unique index IX_2, so two rows cannot share a
			// COD_JER even when their COD_CTA values differ.
			this.Columns.Add(new ModelColumn("COD_JER")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("CONT_MOV")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COSTO_HAB")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_ACT_CNA36")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("IMPUTABLE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true,
			});
			// The four LEYENDA columns each use type id 167 with MaxLength 30 and are nullable,
			// the same as LEYENDA in ACT_CNA22 and ACT_CNA24.
			this.Columns.Add(new ModelColumn("LEYENDA1D")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("LEYENDA1H")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("LEYENDA2D")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("LEYENDA2H")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			// REGLA_HAB has type id 167 and MaxLength 2, the same as COD_REGLA in ACT_CNA26 and
			// ACT_CNA27, but no link is declared.
			this.Columns.Add(new ModelColumn("REGLA_HAB")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("RESULTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("S_HABITUAL")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true,
			});
			// The four SALDO columns use type id 106 with MaxLength 13 and are nullable.
			this.Columns.Add(new ModelColumn("SALDO_H_D")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("SALDO_H_H")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("SALDO_U_D")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("SALDO_U_H")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("T_INDICE")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("TIPO_COTIZ")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true,
			});
			// This index leads with COD_CTA alone, so each account code maps to exactly one row.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_CTA",
				},
			});
			// IX_1 is not unique, so DESCRIPCIO values may repeat.
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"DESCRIPCIO",
				},
			});
			this.Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_JER",
				},
			});
			// IX_3 is not unique and its column is nullable, so many rows may share one COD_AGRUPA
			// or leave it unset.
			this.Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>()
				{
					"COD_AGRUPA",
				},
			});
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA36")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>()
				{
					"ID_ACT_CNA36",
				},
			});
		}
	}
}
