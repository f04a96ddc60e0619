/*
 * Describes the GASTO_FIJO_CUPON table: one row per coupon, with its date, batch and number, plus
 * the same account, tax code, percentage and minimum columns that GASTO_FIJO_TARJETA holds. The
 * constructor adds fifteen columns, eight indexes and four foreign keys, to TERMINAL_POS,
 * GASTO_FIJO, GASTO_FIJO_TARJETA and SUCURSAL. All four foreign-key columns are nullable, so a
 * coupon row can leave any of those links empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Vouchers that are raised from the gastar fijo can have up to different coupons, Ej net profit, providence, union fee ...
    /// </summary>
    public class GASTO_FIJO_CUPON : ModelTable
    {
        public GASTO_FIJO_CUPON() : base("GASTO_FIJO_CUPON")
        {

            // COD_CTA and COD_IVA repeat the type ids and lengths used for the same columns in
            // GASTO_FIJO_TARJETA.
            base.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // FECHA_CUPON, LOTE and N_CUPON are required. They are three of the eight columns of
            // the unique index IX_0.
            base.Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SBA22 is required and leads both IX_0 and IX_1. Every other id column here, apart
            // from the primary key, is nullable.
            base.Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // LOTE is text capped at 4, unlike N_CUPON, which shares the type id of COD_CTA.
            base.Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // The two minimums and PORC_GASTOS share one type id with length 13, and all are
            // optional, so a coupon may carry none of these amounts.
            base.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            base.Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            base.Columns.Add(new ModelColumn("PORC_GASTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // The unique key spans eight columns, including the primary key ID_GASTO_FIJO_CUPON.
            // Since that column is unique by itself, two rows that agree on the other seven
            // columns still differ here. ID_SUCURSAL, ID_TERMINAL_POS and COD_CTA in this key are
            // nullable.
            base.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_SBA22",@"ID_SUCURSAL",@"ID_TERMINAL_POS",@"LOTE",@"N_CUPON",@"FECHA_CUPON",@"ID_GASTO_FIJO_CUPON",@"COD_CTA"} });
            // IX_1 and IX_2 cover the same pair in opposite order, and IX_3 indexes ID_GASTO_FIJO
            // alone. None of them is unique, so many coupons may share a fixed cost.
            base.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_SBA22",@"ID_GASTO_FIJO"} });
            base.Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_GASTO_FIJO",@"ID_SBA22"} });
            base.Indexes.Add(new ModelIndex("IX_3"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_GASTO_FIJO"} });
            // IX_4 to IX_6 each cover one column that a foreign key below also uses.
            base.Indexes.Add(new ModelIndex("IX_4"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_GASTO_FIJO_TARJETA"} });
            base.Indexes.Add(new ModelIndex("IX_5"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_SUCURSAL"} });
            base.Indexes.Add(new ModelIndex("IX_6"){IsUnique=false, IsPrimaryKey=false, IndexType= 2, Columns = new List<string>() {@"ID_TERMINAL_POS"} });
            base.Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON"){IsUnique=true, IsPrimaryKey=true, IndexType= 1, Columns = new List<string>() {@"ID_GASTO_FIJO_CUPON"} });

                        // Each foreign key here pairs one column with the column of the same name
                        // in the referenced table.
                        base.ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS")
            {
                ReferencedTableName= @"TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_TERMINAL_POS", ReferencedColumnName=@"ID_TERMINAL_POS" },
                }
                });
                        base.ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON")
            {
                ReferencedTableName= @"GASTO_FIJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_GASTO_FIJO", ReferencedColumnName=@"ID_GASTO_FIJO" },
                }
                });
                        // This key points at ID_GASTO_FIJO_TARJETA, the primary key column
                        // declared in the GASTO_FIJO_TARJETA class.
                        base.ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON")
            {
                ReferencedTableName= @"GASTO_FIJO_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_GASTO_FIJO_TARJETA", ReferencedColumnName=@"ID_GASTO_FIJO_TARJETA" },
                }
                });
                        base.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON")
            {
                ReferencedTableName= @"SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_SUCURSAL", ReferencedColumnName=@"ID_SUCURSAL" },
                }
                });
}
    }
}
