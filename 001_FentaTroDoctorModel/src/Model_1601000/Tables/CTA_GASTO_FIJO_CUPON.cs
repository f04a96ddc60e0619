/*
 * Declares CTA_GASTO_FIJO_CUPON by passing the table name to ModelTable and adding 14 columns and
 * 8 indexes. No foreign keys are declared, so ID_GASTO_FIJO, ID_GASTO_FIJO_TARJETA, ID_SUCURSAL
 * and ID_TERMINAL_POS are only indexed columns here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_GASTO_FIJO_CUPON : ModelTable
    {
        public CTA_GASTO_FIJO_CUPON() : base("CTA_GASTO_FIJO_CUPON")
        {
            // COD_CTA and N_CUPON share SystemTypeId 62 with length 8, but COD_CTA is nullable and
            // N_CUPON is required.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_GASTO_FIJO_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA22 is required and is the leading column of both IX_0 and IX_1.
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // LOTE is a required 167 column of length 4 and belongs to the unique IX_0.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is unique over eight columns, one of which is the primary key column
            // ID_CTA_GASTO_FIJO_CUPON. Because that column is already unique on its own, two rows
            // always differ in this key. The key also contains the nullable ID_TERMINAL_POS and
            // COD_CTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_CTA_GASTO_FIJO_CUPON", "COD_CTA" } });
            // IX_1 and IX_2 list ID_SBA22 and ID_GASTO_FIJO in opposite orders, and IX_3 indexes
            // ID_GASTO_FIJO alone.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_GASTO_FIJO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GASTO_FIJO", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GASTO_FIJO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GASTO_FIJO_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TERMINAL_POS" } });
            Indexes.Add(new ModelIndex("PK_CTA_GASTO_FIJO_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_GASTO_FIJO_CUPON" } });
        }
    }
}
