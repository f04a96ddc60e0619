/*
 * Declares table TRA_COMANDA_COBRANZA_DETALLE, whose rows hold an account code, a unit count and
 * an optional ID_TRA_COMANDA_FACTURA reference. The constructor adds the primary key on
 * ID_TRA_COMANDA_COBRANZA_DETALLE and a non-unique index on the reference.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class TRA_COMANDA_COBRANZA_DETALLE : ModelTable
	{
		public TRA_COMANDA_COBRANZA_DETALLE()
			: base("TRA_COMANDA_COBRANZA_DETALLE")
		{
			Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_TRA_COMANDA_FACTURA is nullable and indexed by IX_1, but no foreign key is
			// declared, so this model does not require the value to match a row in another table.
			Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRA_COMANDA_FACTURA"}});
			Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_COMANDA_COBRANZA_DETALLE"}});
		}
	}
}
