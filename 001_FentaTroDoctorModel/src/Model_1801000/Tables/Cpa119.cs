/*
 * Describes the CPA119 table with eight columns, a unique IX_0, a non-unique IX_1 and a primary
 * key on ID_CPA119, all added in the constructor.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
	public class CPA119 : ModelTable {
		public CPA119() : base("CPA119") {
			this.Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// FEC_RECEPC is declared not nullable, like the other two IX_0 columns. Every part of
			// that unique key therefore has a value, allowing one row per N_ORDEN_CO and
			// N_RENGL_OC for each FEC_RECEPC.
			this.Columns.Add(new ModelColumn("FEC_RECEPC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA119"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_RENGL_OC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TALONARIO_OC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC"}});
			// IX_1 repeats the IX_0 columns behind the nullable TALONARIO_OC and is not unique.
			this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC"}});
			this.Indexes.Add(new ModelIndex("PK_CPA119"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA119"}});
		}
	}
}
