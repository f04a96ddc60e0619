/*
 * Defines CTA_SALDO_ARTICULO_DEPOSITO, dated rows of quantity columns for each ID_SUCURSAL,
 * ID_CTA_ARTICULO and ID_CTA_DEPOSITO. The constructor adds the columns, then a unique composite
 * index over those three plus FECHA, then three foreign keys tying each ID column to its parent
 * table. Each quantity column has a paired _2 column with the same definition.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	using FentaTro.Doctor.Model.Model_970001;
	using System.Collections.Generic;
	
	public class CTA_SALDO_ARTICULO_DEPOSITO : ModelTable
	{
		public CTA_SALDO_ARTICULO_DEPOSITO() : base("CTA_SALDO_ARTICULO_DEPOSITO")
		{
			// All six quantity columns share MaxLength 13 and SystemTypeId 106 and are nullable,
			// so a row may exist with none of them filled.
			Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("CANTIDAD_COMPROMETIDA_2"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("CANTIDAD_PENDIENTE_2"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("CANTIDAD_STOCK"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("CANTIDAD_STOCK_2"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("FECHA"){IsNullable=false,MaxLength=8,SystemTypeId=61});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION"){IsNullable=true,MaxLength=8,SystemTypeId=61});
			Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=20,SystemTypeId=167});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});

			// Unique over FECHA, ID_SUCURSAL, ID_CTA_ARTICULO and ID_CTA_DEPOSITO, in that order.
			// For example, ID_CTA_ARTICULO 10 with ID_CTA_DEPOSITO 3 at ID_SUCURSAL 1 can have one
			// row per FECHA, and a second row for the same date breaks the index.
			Indexes.Add(new ModelIndex("IX_0"){Columns=new List<string>{ "FECHA","ID_SUCURSAL","ID_CTA_ARTICULO","ID_CTA_DEPOSITO" },IndexType=2,IsPrimaryKey=false,IsUnique=true});
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO"){Columns=new List<string>{ "ID_CTA_SALDO_ARTICULO_DEPOSITO" },IndexType=1,IsPrimaryKey=true,IsUnique=true});

			// Each non-nullable ID column in the unique key is also a foreign key, so its value
			// must exist in CTA_ARTICULO, CTA_DEPOSITO or SUCURSAL respectively.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_ARTICULO"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CTA_ARTICULO",ReferencedColumnName="ID_CTA_ARTICULO" }},ReferencedTableName="CTA_ARTICULO"});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_CTA_DEPOSITO"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CTA_DEPOSITO",ReferencedColumnName="ID_CTA_DEPOSITO" }},ReferencedTableName="CTA_DEPOSITO"});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL" }},ReferencedTableName="SUCURSAL"});
		}
	}
}
