/*
 * Defines the TRA116 table. Its columns match those of TRA115, except that ID_COMANDA takes the
 * place of NRO_DESP and ID_CIERRE is nullable here.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
	// TRA116
	public class TRA116 : ModelTable {
		public TRA116() : base("TRA116") {
			Columns.Add(new ModelColumn("COD_CAJA")								{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ")								{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA")								{ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")								{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CIERRE")							{ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_COMANDA")							{ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TRA116")							{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TOTAL")								{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES")								{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 follows the TRA115 pattern: it is unique over ID_CIERRE, COD_CAJA and a third
			// column. Here, though, two of its three columns are nullable, which leaves ID_COMANDA
			// as the only required one.
			Indexes.Add(new ModelIndex("IX_0")									{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CIERRE", "COD_CAJA", "ID_COMANDA" } });
			Indexes.Add(new ModelIndex("PK_TRA116")								{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA116" } });
		}
	}
}
