/*
 * Describes table TRA37: each row is tied to a required COD_CAJA and ID_CIERRE pair with an
 * optional ID_COMANDA, and three secondary indexes cover combinations of these columns with the
 * required TIPO.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Movimientos por medios de pagos
    /// Registra el detalle de medios de pagos
    /// utilizados por las cajas/en cada cierre
    /// </summary>
    public class TRA37 : ModelTable
    {
        public TRA37()
            : base("TRA37")
        {
            // Besides ID_TRA37, the required columns are COD_CAJA, ID_CIERRE and TIPO, and all
            // three appear in IX_2.
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MEDIO_PAGO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // N_COMP and T_COMP use lengths 13 and 3, the same as the columns of those names in
            // TRA45.
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // SALDO_PRO has type id 106 and length 13, like IMPORTE in TRA39.
            this.Columns.Add(new ModelColumn("SALDO_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 allows one row per COD_CAJA, ID_CIERRE and ID_COMANDA combination; a second row
            // with COD_CAJA 1, ID_CIERRE 50 and ID_COMANDA 7 breaks it even if its TIPO differs,
            // because TIPO is not part of this key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CAJA", "ID_CIERRE", "ID_COMANDA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_CIERRE", "COD_CAJA" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CAJA", "ID_CIERRE", "TIPO", "ID_COMANDA" } });
            this.Indexes.Add(new ModelIndex("PK_TRA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA37" } });
        }
    }
}
