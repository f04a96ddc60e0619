/*
 * Defines CTA_SALDO_CUENTA_TESORERIA: dated rows per ID_CTA_CUENTA_TESORERIA and ID_SUCURSAL with
 * three nullable SALDO columns, a unique composite index, a surrogate key and two foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	using FentaTro.Doctor.Model.Model_970001;
	using System.Collections.Generic;
	
	public class CTA_SALDO_CUENTA_TESORERIA : ModelTable
	{
		public CTA_SALDO_CUENTA_TESORERIA() : base("CTA_SALDO_CUENTA_TESORERIA")
		{
			Columns.Add(new ModelColumn("FECHA"){IsNullable=false,MaxLength=8,SystemTypeId=61});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION"){IsNullable=true,MaxLength=8,SystemTypeId=61});
			// FILLER here has MaxLength 100, where CTA_SALDO_CLIENTE and CTA_SALDO_PROVEEDOR use
			// 20.
			Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
			// Both ID_CTA_CUENTA_TESORERIA and ID_SUCURSAL are nullable here, yet each belongs to
			// the unique IX_0 and to a foreign key, so a row may carry a FECHA without either ID.
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA"){IsNullable=true,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_TESORERIA"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){IsNullable=true,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("SALDO_CORRIENTE"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("SALDO_EXTRANJERA"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			// SALDO_MONEDA takes the place of the SALDOS_DOCUMENTO_ pair found in
			// CTA_SALDO_CLIENTE.
			Columns.Add(new ModelColumn("SALDO_MONEDA"){IsNullable=true,MaxLength=13,SystemTypeId=106});

			// The key order is FECHA, ID_CTA_CUENTA_TESORERIA, ID_SUCURSAL, with ID_SUCURSAL last
			// rather than second as in CTA_SALDO_CLIENTE.
			Indexes.Add(new ModelIndex("IX_0"){Columns=new List<string>{ "FECHA","ID_CTA_CUENTA_TESORERIA","ID_SUCURSAL" },IndexType=2,IsPrimaryKey=false,IsUnique=true});
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_TESORERIA"){Columns=new List<string>{ "ID_CTA_SALDO_CUENTA_TESORERIA" },IndexType=1,IsPrimaryKey=true,IsUnique=true});

			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CUENTA_TESORERIA_CTA_CUENTA_TESORERIA"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CTA_CUENTA_TESORERIA",ReferencedColumnName="ID_CTA_CUENTA_TESORERIA" }},ReferencedTableName="CTA_CUENTA_TESORERIA"});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_TESORERIA"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL" }},ReferencedTableName="SUCURSAL"});
		}
	}
}
