/*
 * Declares the CUPON_DESCUENTO table. The constructor names it through ModelTable and appends
 * fifteen columns, five indexes and three foreign keys. Besides the key ID_CUPON_DESCUENTO, IX_0
 * makes the eight-column combination of ID_SBA22, ID_SUCURSAL, ID_TERMINAL_POS, LOTE, NRO_CUPON,
 * FECHA_CUPON, ID_CONCEPTO_DESCUENTO_TARJETA and ID_SBA01 unique. The three foreign keys go to
 * CONCEPTO_DESCUENTO_TARJETA, SBA01 and TERMINAL_POS.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class CUPON_DESCUENTO : ModelTable {
		public CUPON_DESCUENTO() : base("CUPON_DESCUENTO")
		{
				// The required columns are FECHA_CUPON, ID_CONCEPTO_DESCUENTO_TARJETA,
				// ID_CUPON_DESCUENTO, ID_SBA22, LOTE and NRO_CUPON. BASE_CALCULO, IMP_DESCUENTO,
				// MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE, PORC_DESCUENTO and TIPO_DESCUENTO are
				// all nullable.
				Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
				Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
				Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
				// IMP_DESCUENTO and PORC_DESCUENTO are independent nullable columns. This class
				// defines no rule deriving either one from the other or from BASE_CALCULO.
				Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
				Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
				Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
				Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
				Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
				Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
				Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 matches the shape of CUOTA_CUPON's IX_0, with ID_CONCEPTO_DESCUENTO_TARJETA in
            // the place where that one has CUOTA, so one coupon can hold one row per
            // ID_CONCEPTO_DESCUENTO_TARJETA value. It includes the nullable ID_SUCURSAL,
            // ID_TERMINAL_POS and ID_SBA01, so whether rows with nulls there clash depends on the
            // database's handling of nulls in unique indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01" }});
            // IX_1 and IX_2 cover the same two columns in opposite order, so either ID_SBA22 or
            // ID_CONCEPTO_DESCUENTO_TARJETA can lead an indexed lookup.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CUPON" }});
            Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CUPON_DESCUENTO" }});

            // FK_CUPON_DESCUENTO constrains ID_CONCEPTO_DESCUENTO_TARJETA, the only required
            // column among the three foreign key columns. ID_SUCURSAL and ID_SBA22 get no foreign
            // key here, unlike ID_SBA01 and ID_TERMINAL_POS.
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO"){
                ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", 
                        ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01"){
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_SBA01", 
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS"){
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_TERMINAL_POS", 
                        ReferencedColumnName = "ID_TERMINAL_POS"
                    }
                }
            });
        }
    }
}
