/*
 * Declares the CUPON_DESCUENTO table: fifteen columns, five indexes and three foreign keys, added
 * in the constructor to collections inherited from ModelTable. Its layout follows CUOTA_CUPON. It
 * shares ID_SBA22, ID_SUCURSAL, ID_TERMINAL_POS, LOTE, FECHA_CUPON and ID_SBA01 and keeps a coupon
 * number under the name NRO_CUPON. ID_CONCEPTO_DESCUENTO_TARJETA takes the place CUOTA holds in
 * the unique key. As in the other tables, indexes and foreign keys name columns by string, so a
 * column rename must be repeated there.
 */
using FentaTro.Doctor.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUPON_DESCUENTO : ModelTable
    {
        public CUPON_DESCUENTO() : base("CUPON_DESCUENTO")
        {
            // CopiarEmpresaBorrar is true, matching CUOTA_CUPON.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_DESCUENTO, PORC_DESCUENTO and both MINIMO_ columns share type id 106 and length
            // 13, and all four accept null.
            Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 matches CUOTA_CUPON's IX_0 except that NRO_CUPON stands where N_CUPON does and
            // ID_CONCEPTO_DESCUENTO_TARJETA where CUOTA does. One coupon can hold several rows as
            // long as each has a different concept id. For example, concepts 10 and 11 on the same
            // coupon are both accepted, but a second row with 10 is not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, Columns = new List<String>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01" }, IndexType = 2 });
            // IX_1 and IX_2 index the same two columns in opposite orders, so each has a different
            // leading column. Neither is unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, Columns = new List<String>() { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, Columns = new List<String>() { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" }, IndexType = 2 });
            // IX_3 indexes FECHA_CUPON alone and does not enforce uniqueness.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, Columns = new List<String>() { "FECHA_CUPON" }, IndexType = 2 });
            // The primary key is the single column ID_CUPON_DESCUENTO and is the only index with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO") { IsUnique = true, IsPrimaryKey = true, Columns = new List<String>() { "ID_CUPON_DESCUENTO" }, IndexType = 1 });
            // This foreign key, named just FK_CUPON_DESCUENTO, targets CONCEPTO_DESCUENTO_TARJETA.
            // Its local column is non-nullable, so every row must carry a concept id.
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO") {
                ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" }
                }
            }
            );
            // Unlike CUOTA_CUPON, this table gives ID_SBA01 a foreign key and gives ID_SUCURSAL
            // none.
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01") {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ReferencedColumnName = "ID_SBA01", ForeignKeyColumnName = "ID_SBA01" }
                }
            }
            );
            // ID_TERMINAL_POS is nullable, and it is the only column this table and CUOTA_CUPON
            // both link to TERMINAL_POS.
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS") {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ReferencedColumnName = "ID_TERMINAL_POS", ForeignKeyColumnName = "ID_TERMINAL_POS" }
                }
            }
            );
        }
    }
}
