/*
 * Defines CTA_SALDO_CLIENTE, dated rows of SALDO columns per ID_CTA_CLIENTE and ID_SUCURSAL. Its
 * column layout matches CTA_SALDO_PROVEEDOR, except that the counterpart column is the foreign key
 * ID_CTA_CLIENTE rather than an unlinked code.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	using FentaTro.Doctor.Model.Model_970001;
	using System.Collections.Generic;
	
	public class CTA_SALDO_CLIENTE : ModelTable
	{
		public CTA_SALDO_CLIENTE() : base("CTA_SALDO_CLIENTE")
		{
			Columns.Add(new ModelColumn("FECHA"){IsNullable=false,MaxLength=8,SystemTypeId=61});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION"){IsNullable=true,MaxLength=8,SystemTypeId=61});
			Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=20,SystemTypeId=167});
			Columns.Add(new ModelColumn("ID_CTA_CLIENTE"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_CLIENTE"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			// The four SALDO columns are nullable, all MaxLength 13 and SystemTypeId 106, so a row
			// can exist with every one of them null.
			Columns.Add(new ModelColumn("SALDO_CORRIENTE"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("SALDO_EXTRANJERA"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA"){IsNullable=true,MaxLength=13,SystemTypeId=106});

			// One row per FECHA, ID_SUCURSAL and ID_CTA_CLIENTE. For example, ID_CTA_CLIENTE 7 at
			// ID_SUCURSAL 2 gets at most one row per date.
			Indexes.Add(new ModelIndex("IX_0"){Columns=new List<string>{ "FECHA","ID_SUCURSAL","ID_CTA_CLIENTE" },IndexType=2,IsPrimaryKey=false,IsUnique=true});
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_CLIENTE"){Columns=new List<string>{ "ID_CTA_SALDO_CLIENTE" },IndexType=1,IsPrimaryKey=true,IsUnique=true});

			// Both key IDs must match existing rows, in CTA_CLIENTE and SUCURSAL respectively.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_CLIENTE_CTA_CLIENTE"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CTA_CLIENTE",ReferencedColumnName="ID_CTA_CLIENTE" }},ReferencedTableName="CTA_CLIENTE"});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CLIENTE"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL" }},ReferencedTableName="SUCURSAL"});
		}
	}
}
