/*
 * Describes table TRA34 with eight columns and three indexes; a row can be found by the surrogate
 * ID_TRA34 or by the required COD_MOTIVO of length 3, which IX_0 keeps unique.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Motivos para el sistema de ajustes y movimientos internos
    /// </summary>
    public class TRA34 : ModelTable
    {
        /// <summary>
        /// The base constructor runs first with the table name, then Columns and Indexes are
        /// filled.
        /// </summary>
        public TRA34()
            : base("TRA34")
        {
            this.Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Columns are sorted by name with an underscore ahead of letters, which is why
            // COD_MOTIVO comes before CODIGO_DEPOSITO; CODIGO_DEPOSITO itself is optional and
            // unindexed.
            this.Columns.Add(new ModelColumn("CODIGO_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPC") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INSUMO_RECETA, MODIFICA_ESTADO_REVERSION and REVIERTE_STOCK are optional length-1
            // columns with no index.
            this.Columns.Add(new ModelColumn("INSUMO_RECETA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODIFICA_ESTADO_REVERSION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REVIERTE_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_MOTIVO" } });
            // Unlike IX_0 on the code, IX_1 lets descriptions repeat.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "DESCRIPC" } });
            this.Indexes.Add(new ModelIndex("PK_TRA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA34" } });
        }
    }
}
