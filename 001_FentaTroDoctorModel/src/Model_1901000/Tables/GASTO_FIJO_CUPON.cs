/*
 * Models GASTO_FIJO_CUPON with fifteen columns, eight indexes and four foreign keys. Each row is
 * keyed by ID_GASTO_FIJO_CUPON and may link to a GASTO_FIJO, a GASTO_FIJO_TARJETA, a SUCURSAL and
 * a TERMINAL_POS. All four link columns are nullable, so a row can exist with none of them set.
 * ID_SBA22 is required but has no declared foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    public class GASTO_FIJO_CUPON : ModelTable
    {
        public GASTO_FIJO_CUPON()
            : base("GASTO_FIJO_CUPON")
        {
            // COD_CTA and N_CUPON share type id 62 with MaxLength 8. COD_IVA uses 52 with 2 and
            // FECHA_CUPON uses 61 with 8; these four are the only columns here outside type ids
            // 56, 106 and 167.
            this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // A row needs FECHA_CUPON, ID_GASTO_FIJO_CUPON, ID_SBA22, LOTE and N_CUPON, and every
            // other column may be null.
            this.Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The eight columns run from ID_SBA22 to COD_CTA, so the index serves searches that
            // fix ID_SBA22, then ID_SUCURSAL, then ID_TERMINAL_POS and so on from the left.
            // Because the list includes ID_GASTO_FIJO_CUPON, which the primary key already keeps
            // unique, no two rows can share all eight values.
            var idx0 = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_GASTO_FIJO_CUPON", "COD_CTA" } };
            this.Indexes.Add(idx0);

            // IX_1 and IX_2 hold the same two columns in opposite order, so either ID_SBA22 or
            // ID_GASTO_FIJO can lead a search. IX_3 repeats the leading column of IX_2 on its own.
            var idx1 = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_GASTO_FIJO" } };
            this.Indexes.Add(idx1);

            var idx2 = new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GASTO_FIJO", "ID_SBA22" } };
            this.Indexes.Add(idx2);

            var idx3 = new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GASTO_FIJO" } };
            this.Indexes.Add(idx3);

            // IX_4 to IX_6 each cover one nullable foreign key column, matching fk2, fk3 and fk0.
            var idx4 = new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GASTO_FIJO_TARJETA" } };
            this.Indexes.Add(idx4);

            var idx5 = new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL" } };
            this.Indexes.Add(idx5);

            var idx6 = new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TERMINAL_POS" } };
            this.Indexes.Add(idx6);

            var idx7 = new ModelIndex("PK_GASTO_FIJO_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GASTO_FIJO_CUPON" } };
            this.Indexes.Add(idx7);

            // A null ID_TERMINAL_POS leaves the coupon unlinked, while a non-null value must exist
            // in TERMINAL_POS.
            var fk0 = new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" }
                }
            };
            this.ForeignKeys.Add(fk0);

            // Links through ID_GASTO_FIJO to the GASTO_FIJO table modelled earlier in this
            // document.
            var fk1 = new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = "GASTO_FIJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO" }
                }
            };
            this.ForeignKeys.Add(fk1);

            var fk2 = new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = "GASTO_FIJO_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA", ReferencedColumnName = "ID_GASTO_FIJO_TARJETA" }
                }
            };
            this.ForeignKeys.Add(fk2);

            var fk3 = new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
                }
            };
            this.ForeignKeys.Add(fk3);
        }
    }
}
