/*
 * Describes the CTA_SALDO_PROVEEDOR table as column, index and foreign key definitions added in
 * the constructor. Rows are identified by the surrogate ID_CTA_SALDO_PROVEEDOR, while IX_0
 * enforces uniqueness over the natural combination of date, ID_SUCURSAL and COD_PROVEEDOR.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	using FentaTro.Doctor.Model.Model_970001;
	using System.Collections.Generic;
	
	public class CTA_SALDO_PROVEEDOR : ModelTable
	{
		public CTA_SALDO_PROVEEDOR() : base("CTA_SALDO_PROVEEDOR")
		{
			Columns.Add(new ModelColumn("COD_PROVEEDOR"){IsNullable=false,MaxLength=6,SystemTypeId=167});
			// FECHA is non-nullable and leads the unique key IX_0; FECHA_IMPORTACION below is
			// nullable and belongs to no index.
			Columns.Add(new ModelColumn("FECHA"){IsNullable=false,MaxLength=8,SystemTypeId=61});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION"){IsNullable=true,MaxLength=8,SystemTypeId=61});
			Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=20,SystemTypeId=167});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_PROVEEDOR"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("SALDO_CORRIENTE"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("SALDO_EXTRANJERA"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_CORRIENTE"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("SALDOS_DOCUMENTO_EXTRANJERA"){IsNullable=true,MaxLength=13,SystemTypeId=106});

			// One row per (FECHA, ID_SUCURSAL, COD_PROVEEDOR). A second row with the same three
			// values breaks uniqueness, while the same COD_PROVEEDOR on another FECHA is allowed.
			// COD_PROVEEDOR is a plain code with no foreign key here.
			Indexes.Add(new ModelIndex("IX_0"){Columns=new List<string>{ "FECHA","ID_SUCURSAL","COD_PROVEEDOR" },IndexType=2,IsPrimaryKey=false,IsUnique=true});
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_PROVEEDOR"){Columns=new List<string>{ "ID_CTA_SALDO_PROVEEDOR" },IndexType=1,IsPrimaryKey=true,IsUnique=true});

			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_PROVEEDOR"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL" }},ReferencedTableName="SUCURSAL"});
		}
	}
}
