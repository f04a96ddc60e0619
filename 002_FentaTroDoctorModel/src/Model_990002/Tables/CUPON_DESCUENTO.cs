/*
 * Describes CUPON_DESCUENTO, one row per discount concept applied to a coupon, under its own key
 * ID_CUPON_DESCUENTO. The coupon is identified the same way as in CUOTA_CUPON, with
 * ID_CONCEPTO_DESCUENTO_TARJETA in place of CUOTA. The constructor adds the columns, five indexes
 * and three foreign keys as literals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CUPON_DESCUENTO : ModelTable
    {
        public CUPON_DESCUENTO() : base("CUPON_DESCUENTO")
        {
            // BASE_CALCULO has the same type id and MaxLength as CUOTA in CUOTA_CUPON, but it is
            // nullable here.
            Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
			// ID_CONCEPTO_DESCUENTO_TARJETA is required; it is part of the unique IX_0 and is
			// checked by FK_CUPON_DESCUENTO.
			Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			// IMP_DESCUENTO, both MINIMO_ columns and PORC_DESCUENTO all share type id 106 and
			// MaxLength 13, and all may be null.
			Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );

			// IX_0 makes a coupon and concept unique. One coupon with concepts 7 and 8 gives two
			// allowed rows, but adding concept 7 again for all the same other values is rejected.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22",
				"ID_SUCURSAL",
				"ID_TERMINAL_POS",
				"LOTE",
				"NRO_CUPON",
				"FECHA_CUPON",
				"ID_CONCEPTO_DESCUENTO_TARJETA",
				"ID_SBA01" } } );
			// IX_1 and IX_2 cover the same two columns in opposite orders, so either ID can lead a
			// search.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" } } );
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" } } );
			// IX_3 indexes FECHA_CUPON alone, apart from the wide IX_0 where it sits in the sixth
			// position.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CUPON" } } );
			Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUPON_DESCUENTO" } } );

			// FK_CUPON_DESCUENTO's name does not show its target. It references
			// CONCEPTO_DESCUENTO_TARJETA.
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA",
				Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } } } );
			// Unlike CUOTA_CUPON, this table declares a constraint on ID_SBA01 but none on
			// ID_SUCURSAL or ID_SBA22.
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01") { ReferencedTableName = "SBA01",
				Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } } );
			ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS",
				Columns = new List<ModelForeignKeyColumn> {	new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } } );
		}
    }
}
