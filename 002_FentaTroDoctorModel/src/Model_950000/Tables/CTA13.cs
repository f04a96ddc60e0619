/*
 * Declares the layout of table CTA13: ten columns and three indexes. Rows are unique per
 * NRO_SUCURS, LOTE and COD_CLIENT, and the table carries four nullable SALDO columns of type id
 * 106 and length 13.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Audit Saldos Clientes.att
    /// </summary>
    public class CTA13 : ModelTable
    {
        public CTA13() : base("CTA13")
        {
            // COD_CLIENT, FECHA_PASA, LOTE and NRO_SUCURS are all non-nullable here, so every
            // column used by IX_0 and IX_1 is non-nullable.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_CC_U") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 holds all three IX_1 columns plus FECHA_PASA, so its combinations are unique
            // whenever IX_1 holds. It differs from IX_1 by leading with COD_CLIENT.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new () { "COD_CLIENT", "NRO_SUCURS", "FECHA_PASA", "LOTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new () { "NRO_SUCURS", "LOTE", "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("PK_CTA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new () { "ID_CTA13" } });
        }
    }
}
