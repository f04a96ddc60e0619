/*
 * Describes the CUPON_DESCUENTO table. The ModelTable base receives the table name, and the
 * constructor then adds fifteen columns, five indexes and three foreign keys. Each row has a
 * surrogate key, ID_CUPON_DESCUENTO, and a unique eight-column natural key. One coupon can
 * therefore hold several rows only when they differ in ID_CONCEPTO_DESCUENTO_TARJETA or in another
 * column of that key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CUPON_DESCUENTO : ModelTable
    {
        public CUPON_DESCUENTO()
            : base("CUPON_DESCUENTO")
        {
            Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_CONCEPTO_DESCUENTO_TARJETA is required. It appears in IX_0, IX_1 and IX_2, and it
            // is also the local column of FK_CUPON_DESCUENTO.
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SUCURSAL is part of the natural key, but unlike ID_SBA01 and ID_TERMINAL_POS it
            // has no foreign key declared in this table.
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO all use
            // type id 106 with a length of 13, and all of them are nullable.
            Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Uniqueness in IX_0 depends only on which eight columns it contains, while their
            // order decides which leading columns the index can serve. Removing one column would
            // let rows that differ only in that column collide.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01" } });
            // IX_1 and IX_2 hold the same two columns in opposite order, so ID_SBA22 and
            // ID_CONCEPTO_DESCUENTO_TARJETA each get the leading position in one of them.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" } });
            // IX_3 indexes FECHA_CUPON on its own, and FECHA_CUPON does not lead any other index
            // in this table.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CUPON" } });
            Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUPON_DESCUENTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
        }
    }
}
