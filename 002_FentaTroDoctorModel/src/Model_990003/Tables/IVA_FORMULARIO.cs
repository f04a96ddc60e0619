/*
 * Describes the IVA_FORMULARIO table: a row identified by a unique COD_TYP, with several
 * one-character columns, a run of nullable N_ARROB_ columns and optional text. The constructor
 * registers these in the lists inherited from ModelTable and declares no foreign keys.
 * IVA_FORMULA_FORMULARIO points back to this table through ID_IVA_FORMULARIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_FORMULARIO : ModelTable
	{
		public IVA_FORMULARIO() : base("IVA_FORMULARIO")
		{
			Columns.Add(new ModelColumn("AJUSTE_BAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// COD_TYP is the only required column besides the id, and IVA_FORMULARIO_UK keeps it
			// unique.
			Columns.Add(new ModelColumn("COD_TYP"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DECL_MENSU"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_TYP"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_FORMULARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ING_BRUTOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// N_ARROB_D1 through N_ARROB_D7, plus N_ARROB_IB, N_ARROB_IM, N_ARROB_S1 and
			// N_ARROB_S2, all use SystemTypeId 52 with MaxLength 2, like N_ARROBA in
			// IVA_FORMULA_FORMULARIO. All eleven are nullable.
			Columns.Add(new ModelColumn("N_ARROB_D1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_ARROB_D2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_ARROB_D3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_ARROB_D4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_ARROB_D5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_ARROB_D6"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_ARROB_D7"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_ARROB_IB"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_ARROB_IM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_ARROB_S1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_ARROB_S2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// USA_FECHA is declared with MaxLength 2, while AJUSTE_BAS, DECL_MENSU and ING_BRUTOS,
			// which share its SystemTypeId 175, have MaxLength 1.
			Columns.Add(new ModelColumn("USA_FECHA"){SystemTypeId = 175, MaxLength = 2, IsNullable = true});
			Indexes.Add(new ModelIndex("IVA_FORMULARIO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TYP"}});
			Indexes.Add(new ModelIndex("PK_IVA_FORMULARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_FORMULARIO"}});
		}
	}
}
