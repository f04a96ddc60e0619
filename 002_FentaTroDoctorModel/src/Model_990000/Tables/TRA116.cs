/*
 * Defines the schema of table "TRA116", which has the same shape as TRA115 except that a required
 * ID_COMANDA replaces NRO_DESP. Columns are registered first, then a unique three-column index and
 * the primary key on ID_TRA116.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA116 : ModelTable
    {
        public TRA116() : base("TRA116")
        {
			this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// Unlike TRA115, ID_CIERRE is nullable here, as is COD_CAJA. That leaves ID_COMANDA as
			// the only required column of IX_0.
			this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_TRA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 keeps one row per ID_COMANDA within an ID_CIERRE and COD_CAJA pair.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE","COD_CAJA","ID_COMANDA" }});
			this.Indexes.Add(new ModelIndex("PK_TRA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA116" }});
		}
	}
}
