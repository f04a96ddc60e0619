/*
 * Describes TRA_COMANDA_COBRANZA_DETALLE. After the base class receives the name, the constructor
 * adds five columns, a non-unique index on ID_TRA_COMANDA_FACTURA and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TRA_COMANDA_COBRANZA_DETALLE : ModelTable
	{
		public TRA_COMANDA_COBRANZA_DETALLE() : base("TRA_COMANDA_COBRANZA_DETALLE")
		{
			Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_1 is not unique, so many rows may share one ID_TRA_COMANDA_FACTURA value. The
			// constructor adds no ForeignKeys entry, so the link to TRA_COMANDA_FACTURA rests only
			// on the matching column name.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TRA_COMANDA_FACTURA" } });
			Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA_COMANDA_COBRANZA_DETALLE" } });
		}
	}
}
