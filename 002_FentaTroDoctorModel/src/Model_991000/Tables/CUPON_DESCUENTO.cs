/*
 * Declares the CUPON_DESCUENTO table model. The constructor names the table and fills the
 * inherited Columns, Indexes and ForeignKeys lists. Its unique IX_0 starts with the same six
 * columns as CUOTA_CUPON's IX_0 (ID_SBA22, ID_SUCURSAL, ID_TERMINAL_POS, LOTE, the cupon number,
 * FECHA_CUPON). It then ends with ID_CONCEPTO_DESCUENTO_TARJETA and ID_SBA01 instead of CUOTA and
 * ID_SBA01. ID_CUPON_DESCUENTO alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
 
	/// <summary>
	/// Class CUPON_DESCUENTO
	/// </summary>
	public class CUPON_DESCUENTO : ModelTable
	{
		public CUPON_DESCUENTO() : base("CUPON_DESCUENTO")
		{
			Columns.Add(new ModelColumn("BASE_CALCULO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CUPON"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// ID_CONCEPTO_DESCUENTO_TARJETA is non-nullable and is named in IX_0, IX_1, IX_2 and
			// FK_CUPON_DESCUENTO, so renaming it means updating all four.
			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA01"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TERMINAL_POS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMP_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("LOTE"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			// MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE, IMP_DESCUENTO and PORC_DESCUENTO all use
			// type id 106 with length 13 and are nullable. No calculation links them in this
			// class.
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_DESCUENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// TIPO_DESCUENTO is a nullable type id 175, length 1 column, unlike the non-nullable
			// columns of that type in CUENTA_TIPO_AUXILIAR.
			Columns.Add(new ModelColumn("TIPO_DESCUENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			
			// Of the eight IX_0 columns, ID_SUCURSAL, ID_TERMINAL_POS and ID_SBA01 are nullable.
			// The other five must always hold a value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"ID_SBA22","ID_SUCURSAL","ID_TERMINAL_POS","LOTE","NRO_CUPON","FECHA_CUPON","ID_CONCEPTO_DESCUENTO_TARJETA","ID_SBA01"}) });
			// IX_1 and IX_2 cover the same two columns in opposite order and are separate entries,
			// so both stay in the list.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"ID_SBA22","ID_CONCEPTO_DESCUENTO_TARJETA"}) });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"ID_CONCEPTO_DESCUENTO_TARJETA","ID_SBA22"}) });
			// IX_3 indexes the non-nullable FECHA_CUPON on its own.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>( new string[]{"FECHA_CUPON"}) });
			Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>( new string[]{"ID_CUPON_DESCUENTO"}) });
		    
			// Unlike CUOTA_CUPON, this table declares a foreign key on ID_SBA01 and none on
			// ID_SUCURSAL. ID_SBA22 has none in either table.
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO"){ ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>( new ModelForeignKeyColumn[]{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" }}) });
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01"){ ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>( new ModelForeignKeyColumn[]{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" }}) });
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS"){ ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>( new ModelForeignKeyColumn[]{new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" }}) });
		}
	}

}
