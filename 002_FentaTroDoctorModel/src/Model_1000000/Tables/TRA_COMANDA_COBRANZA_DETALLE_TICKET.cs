/*
 * Declares the TRA_COMANDA_COBRANZA_DETALLE_TICKET table for the model. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns and Indexes lists with each column's
 * type id, length and nullability and with the table's two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{ 
	public class TRA_COMANDA_COBRANZA_DETALLE_TICKET : ModelTable
	{
		public TRA_COMANDA_COBRANZA_DETALLE_TICKET() : base("TRA_COMANDA_COBRANZA_DETALLE_TICKET")
		{
			Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DISCRIMINA_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// This is the only column declared non-nullable, and it is the sole column of the
			// primary key added below.
			Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_TICKET") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_1 is non-unique, so many rows may share one ID_COMANDA_FACTURA value. That column
			// is nullable, so rows may also lack it.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA_FACTURA" } });
			Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_TICKET"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_COMANDA_COBRANZA_DETALLE_TICKET" } });
		}
    }
}
