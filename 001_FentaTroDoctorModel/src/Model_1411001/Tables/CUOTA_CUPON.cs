/*
 * Declares CUOTA_CUPON, whose rows are identified by ID_CUOTA_CUPON but kept distinct by an
 * eight-column unique key over ID_SBA22, ID_SUCURSAL, ID_TERMINAL_POS, LOTE, N_CUPON, FECHA_CUPON,
 * CUOTA and ID_SBA01. The constructor registers sixteen columns, four indexes and three foreign
 * keys, to RESUMEN_TARJETA, TERMINAL_POS and SUCURSAL. ID_SBA01 and ID_SBA22 appear in indexes but
 * have no foreign key declared here.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CUOTA_CUPON : ModelTable
    {
        public CUOTA_CUPON()
            : base("CUOTA_CUPON")
        {
            // CUOTA uses SystemTypeId 52 with MaxLength 2, unlike the identifier columns, and it
            // is part of the unique key, so the same coupon with CUOTA 1 and CUOTA 2 gives two
            // allowed rows.
            base.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA_ESTIMADA_ACREDITACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_CUOTA_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_CUOTA and NETO_CUOTA share SystemTypeId 106 and MaxLength 13, and both are
            // nullable, so a row may lack either amount.
            base.Columns.Add(new ModelColumn("IMP_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("NETO_CUOTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("NRO_LIQUIDACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            base.Columns.Add(new ModelColumn("RENGLON_ACRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 mixes required and nullable columns; when the other seven values are equal,
            // rows that differ only in CUOTA (1 vs 2) or only in ID_SBA01 are distinct keys, while
            // an exact repeat of all eight values is barred.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "CUOTA", "ID_SBA01" } });
            // IX_1 supports lookups by RESUMEN_TARJETA, and since the column is nullable, rows
            // without a RESUMEN_TARJETA simply leave it empty.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESUMEN_TARJETA" } });
            // IX_2 leads with ID_SBA01 and then FECHA_ESTIMADA_ACREDITACION, so for one ID_SBA01
            // the rows are ordered by that date, which suits range filters on it.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA01", "FECHA_ESTIMADA_ACREDITACION" } });
            base.Indexes.Add(new ModelIndex("PK_CUOTA_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUOTA_CUPON" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_RESUMEN_TARJETA") { ReferencedTableName = "RESUMEN_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESUMEN_TARJETA", ReferencedColumnName = "ID_RESUMEN_TARJETA" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_CUPON_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CUOTA_CUPON") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
