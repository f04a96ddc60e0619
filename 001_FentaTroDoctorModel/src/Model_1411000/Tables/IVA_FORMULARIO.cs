/*
 * Declares the IVA_FORMULARIO table, whose constructor registers nineteen columns and two indexes
 * on the ModelTable base. It declares no foreign keys, so it references no other table, and
 * IVA_FORMULA_FORMULARIO points to it through ID_IVA_FORMULARIO. Only ID_IVA_FORMULARIO and
 * COD_TYP are required, and every other column is nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class IVA_FORMULARIO : ModelTable
	{
		public IVA_FORMULARIO() : base("IVA_FORMULARIO")
		{
			// The single-character columns AJUSTE_BAS, DECL_MENSU and ING_BRUTOS share
			// SystemTypeId 175 and MaxLength 1.
			this.Columns.Add(new ModelColumn("AJUSTE_BAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DECL_MENSU") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_TYP") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_FORMULARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ING_BRUTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			// The N_ARROB_ columns (D1 to D7, IB, IM, S1 and S2) all share SystemTypeId 52 with
			// MaxLength 2. IVA_FORMULA_FORMULARIO keys its rows by ID_IVA_FORMULARIO plus
			// N_ARROBA, a column of that same type.
			this.Columns.Add(new ModelColumn("N_ARROB_D1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ARROB_D2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ARROB_D3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ARROB_D4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ARROB_D5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ARROB_D6") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ARROB_D7") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ARROB_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ARROB_IM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ARROB_S1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_ARROB_S2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// USA_FECHA uses the same SystemTypeId as the one-character columns above, but with
			// MaxLength 2.
			this.Columns.Add(new ModelColumn("USA_FECHA") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IVA_FORMULARIO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_TYP"} });
			this.Indexes.Add(new ModelIndex("PK_IVA_FORMULARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA_FORMULARIO"} });
		}
	}
}
