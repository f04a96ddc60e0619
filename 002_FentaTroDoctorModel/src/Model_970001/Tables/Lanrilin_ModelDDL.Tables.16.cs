/*
 * Defines CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA, which adds N_PARTIDA to the date, ID_SUCURSAL,
 * deposit and article key, so one such combination can hold several rows told apart by N_PARTIDA.
 * Columns, the unique composite index, the surrogate primary key and three foreign keys are added
 * in that order.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	using FentaTro.Doctor.Model.Model_970001;
	using System.Collections.Generic;
	
	public class CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA : ModelTable
	{
		public CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA() : base("CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA")
		{
			// The four quantity columns come in plain and _2 pairs, all nullable with the same
			// definition.
			Columns.Add(new ModelColumn("CANTIDAD"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("CANTIDAD_2"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("CANTIDAD_DESPACHO"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("CANTIDAD_DESPACHO_2"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("FECHA"){IsNullable=false,MaxLength=8,SystemTypeId=61});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION"){IsNullable=true,MaxLength=8,SystemTypeId=61});
			Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=20,SystemTypeId=167});
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_CTA_DEPOSITO"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			// N_PARTIDA is non-nullable and is the only column here with SystemTypeId 62; it is
			// the last member of the unique key IX_0.
			Columns.Add(new ModelColumn("N_PARTIDA"){IsNullable=false,MaxLength=8,SystemTypeId=62});

			// This key puts ID_CTA_DEPOSITO before ID_CTA_ARTICULO, the reverse of
			// CTA_SALDO_ARTICULO_DEPOSITO. For example, rows (d, 1, 3, 10, N_PARTIDA 1) and (d, 1,
			// 3, 10, N_PARTIDA 2) can coexist, but a repeat of either cannot.
			Indexes.Add(new ModelIndex("IX_0"){Columns=new List<string>{ "FECHA","ID_SUCURSAL","ID_CTA_DEPOSITO","ID_CTA_ARTICULO","N_PARTIDA" },IndexType=2,IsPrimaryKey=false,IsUnique=true});
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"){Columns=new List<string>{ "ID_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA" },IndexType=1,IsPrimaryKey=true,IsUnique=true});

			// The parent tables are the same three as in CTA_SALDO_ARTICULO_DEPOSITO; N_PARTIDA
			// has no foreign key.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_ARTICULO"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CTA_ARTICULO",ReferencedColumnName="ID_CTA_ARTICULO" }},ReferencedTableName="CTA_ARTICULO"});
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA_CTA_DEPOSITO"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CTA_DEPOSITO",ReferencedColumnName="ID_CTA_DEPOSITO" }},ReferencedTableName="CTA_DEPOSITO"});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_ARTICULO_DEPOSITO_PARTIDA"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL" }},ReferencedTableName="SUCURSAL"});
		}
	}
}
