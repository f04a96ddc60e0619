/*
 * Declares GASTO_FIJO_CUPON, the most heavily indexed table in these definitions, whose rows can
 * link to GASTO_FIJO, GASTO_FIJO_TARJETA, SUCURSAL and TERMINAL_POS through nullable integer
 * columns. It repeats the COD_CTA, COD_IVA, MINIMO_ and PORC_GASTOS columns of GASTO_FIJO_TARJETA
 * with the same type ids and lengths, and adds the ID_SBA22, LOTE, N_CUPON and FECHA_CUPON columns
 * that, together with the key, make up its long unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GASTO_FIJO_CUPON : ModelTable
    {
        public GASTO_FIJO_CUPON()
            : base("GASTO_FIJO_CUPON")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA22 leaves IsNullable unset and appears in three indexes, but gets no foreign
            // key in this model.
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4 });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8 });
            Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 includes the primary key column ID_GASTO_FIJO_CUPON, and since that column is
            // already unique by itself, every combination containing it is unique too; two rows
            // with the same terminal, LOTE and N_CUPON still differ by their ids.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_GASTO_FIJO_CUPON", "COD_CTA" } });
            // IX_1 and IX_2 list the same two columns in opposite order, so each serves lookups
            // that start from a different one of ID_SBA22 and ID_GASTO_FIJO, while IX_3 indexes
            // ID_GASTO_FIJO alone.
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_GASTO_FIJO" } });
            Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_3") { IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO" } });
            // IX_4 to IX_6 give each remaining nullable link column its own index, matching three
            // of the four foreign keys below; the fourth, on ID_GASTO_FIJO, is covered by IX_3.
            Indexes.Add(new ModelIndex("IX_4") { IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_5") { IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_6") { IndexType = 2, Columns = new List<string>() { "ID_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GASTO_FIJO_CUPON" } });
            // Each foreign key maps one column onto the same-named key column of its target table.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON") { ReferencedTableName = "GASTO_FIJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON") { ReferencedTableName = "GASTO_FIJO_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA", ReferencedColumnName = "ID_GASTO_FIJO_TARJETA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
