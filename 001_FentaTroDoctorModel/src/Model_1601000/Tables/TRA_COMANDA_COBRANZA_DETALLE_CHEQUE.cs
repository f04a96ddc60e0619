/*
 * Sets up the TRA_COMANDA_COBRANZA_DETALLE_CHEQUE table. After naming it through the base class,
 * the constructor adds eighteen column descriptions, a non-unique index on ID_TRA_COMANDA_FACTURA
 * and the primary key. The shape follows TRA_COMANDA_COBRANZA_DETALLE: rows are linked by
 * ID_TRA_COMANDA_FACTURA, and no foreign key is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TRA_COMANDA_COBRANZA_DETALLE_CHEQUE : ModelTable
	{
		public TRA_COMANDA_COBRANZA_DETALLE_CHEQUE() : base("TRA_COMANDA_COBRANZA_DETALLE_CHEQUE")
		{
			Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_BANCO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// CUENTA_TIP, ESTADO, REGISTRADO and TIPO share SystemTypeId 167 with MaxLength 1, and
			// all are nullable.
			Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CHEQUE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// IMPORTE_CHEQUE uses SystemTypeId 106 with MaxLength 13. This is the same pair as
			// UNIDADES in TRA_COMANDA_COBRANZA_DETALLE and IMPORTE in the CUPON and TICKET tables.
			Columns.Add(new ModelColumn("IMPORTE_CHEQUE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NUMERO_CUENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// Every column except the primary key is nullable, including ID_TRA_COMANDA_FACTURA,
			// so a row can exist here with no value in that indexed column.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TRA_COMANDA_FACTURA" } });
			Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_TRA_COMANDA_COBRANZA_DETALLE_CHEQUE" } });
		}
	}
}
