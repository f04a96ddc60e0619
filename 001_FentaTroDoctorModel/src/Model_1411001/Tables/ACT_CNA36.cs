/*
 * Declares table ACT_CNA36 as a ModelTable with twenty-five columns and five indexes. Only
 * COD_CTA, COD_JER and ID_ACT_CNA36 are non-nullable; every other column, including the flags,
 * legends and balances, is declared nullable. COD_CTA and COD_JER are each unique on their own, so
 * either value alone picks out one row, while DESCRIPCIO and COD_AGRUPA get non-unique indexes
 * that allow repeats.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACT_CNA36 : ModelTable
	{
		public ACT_CNA36() : base("ACT_CNA36")
		{
			// ASIG_COSTO, ASIG_REGLA and later IMPUTABLE share SystemTypeId 104 with MaxLength 1,
			// like the flag columns of ACT_CNA34.
			this.Columns.Add(new ModelColumn("ASIG_COSTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ASIG_REGLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLAS_CONV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COD_CTA and COD_JER share SystemTypeId 62 with MaxLength 8 and are the only required
			// data columns.
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8 });
			this.Columns.Add(new ModelColumn("COD_JER") { SystemTypeId = 62, MaxLength = 8 });
			this.Columns.Add(new ModelColumn("CONT_MOV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COSTO_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ACT_CNA36") { SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// Four parallel legend columns whose names end in D or H; all have MaxLength 30 and
			// are nullable, so a fifth of the same kind should match.
			this.Columns.Add(new ModelColumn("LEYENDA1D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA1H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA2D") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA2H") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("REGLA_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("S_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Four balance columns with the same SystemTypeId 106, MaxLength 13 and nullability as
			// PORC_COSTO and IMPORTE in the other tables.
			this.Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

			// Each COD_CTA value occurs on one row at most.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
			// COD_JER carries its own unique index, separate from COD_CTA, so two rows may not
			// share a COD_JER even when their COD_CTA values differ.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_JER" } });
			// Non-unique; many rows may share one COD_AGRUPA, and the column is nullable.
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUPA" } });
			this.Indexes.Add(new ModelIndex("PK_ACT_CNA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA36" } });
		}
	}
}
