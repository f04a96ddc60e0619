/*
 * Describes the GASTO_FIJO_CUPON table. It has fifteen columns, eight indexes and four foreign
 * keys to TERMINAL_POS, GASTO_FIJO, GASTO_FIJO_TARJETA and SUCURSAL. The required columns are
 * FECHA_CUPON, ID_GASTO_FIJO_CUPON, ID_SBA22, LOTE and N_CUPON. Each of the four referenced id
 * columns is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GASTO_FIJO_CUPON : ModelTable
    {
        public GASTO_FIJO_CUPON()
            : base("GASTO_FIJO_CUPON")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is declared unique and includes ID_GASTO_FIJO_CUPON, the primary key column.
            // Any two rows already differ in that column, so they also differ across these eight
            // columns, whatever the other seven hold.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_GASTO_FIJO_CUPON", "COD_CTA" } });
            // IX_1 and IX_2 cover the same two columns in opposite order. The leading column is
            // ID_SBA22 in IX_1 and ID_GASTO_FIJO in IX_2, which IX_3 also leads with on its own.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_GASTO_FIJO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO" } });
            // IX_4 through IX_6 each index one nullable id column that has a matching foreign key
            // below.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GASTO_FIJO_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GASTO_FIJO_CUPON" } });
            // Four foreign keys are declared here. ID_SBA22 is required and appears in IX_0, IX_1
            // and IX_2, but it has no declared reference.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON") { ReferencedTableName = "GASTO_FIJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GASTO_FIJO", ReferencedColumnName = "ID_GASTO_FIJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON") { ReferencedTableName = "GASTO_FIJO_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA", ReferencedColumnName = "ID_GASTO_FIJO_TARJETA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
