/*
 * Describes the CPA127 table, whose rows link three column groups: TAL_SOLIC, NRO_SOLIC and
 * NRO_RENGL; N_ORDEN_CO and RENGLON_OC; and TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S. The constructor
 * adds 13 columns, three unique indexes over those eight columns, one non-unique index and a
 * primary key on ID_CPA127.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
	public class CPA127 : ModelTable {
		public CPA127() : base("CPA127") {
			this.Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA127"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// NCOMP_IN_S and TCOMP_IN_S are type id 167 columns of length 8 and 2. Like all eight
			// columns in the unique indexes, they are declared not nullable.
			this.Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_RENGL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SOLIC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("RENGLON_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TAL_SOLIC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("TALONARIO_OC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// IX_0, IX_1 and IX_2 each hold all eight group columns, rotated so a different group
			// leads, so they declare one and the same uniqueness. For example, two rows equal in
			// all eight values conflict under all three indexes, while rows differing in any one
			// value conflict under none.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_ORDEN_CO", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL"}});
			this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL"}});
			// IX_3 places TALONARIO_OC after the first group and is not unique, so it allows
			// duplicates.
			this.Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "TALONARIO_OC", "N_ORDEN_CO", "RENGLON_OC", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
			this.Indexes.Add(new ModelIndex("PK_CPA127"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA127"}});
		}
	}
}
