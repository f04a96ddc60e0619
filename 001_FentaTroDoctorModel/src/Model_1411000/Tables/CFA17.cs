/*
 * Defines the CFA17 table schema, which follows the CFA14 layout but groups rows under COD_COMPAR
 * and N_COMPARA and has SALDO_ACRE and SALDO_DEUD where CFA14 has SUMAS_DEBE and SUMAS_HABE. Rows
 * are keyed by ID_CFA17 and may reference CUENTA and RUBRO_CN through nullable foreign key
 * columns.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CFA17 : ModelTable
    {
        public CFA17() : base("CFA17")
        {
            this.Columns.Add(new ModelColumn("COD_COMPAR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_ITEM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CFA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_COMPARA is required here but nullable in CFA18, where it forms a unique index
            // together with COD_COMPAR.
            this.Columns.Add(new ModelColumn("N_COMPARA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN_ITE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_ACRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("SALDO_DEUD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // As in CFA16, IX_0 allows one row per RENGLON within each COD_COMPAR and N_COMPARA
            // pair.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMPAR", "N_COMPARA", "RENGLON" } });
            // IX_1 is unique across five columns, so two rows may share COD_COMPAR, ORIGEN_ITE and
            // COD_ITEM only if their ID_CUENTA or ID_RUBRO_CN differ. It leaves out N_COMPARA, so
            // the rule holds across all N_COMPARA values of a COD_COMPAR.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMPAR", "ORIGEN_ITE", "COD_ITEM", "ID_CUENTA", "ID_RUBRO_CN" } });
            this.Indexes.Add(new ModelIndex("PK_CFA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CFA17" } });
            // These foreign keys use the same column pairs as FK_CFA14_CUENTA and
            // FK_CFA14_RUBRO_CN, with names that carry this table's name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN") { ReferencedTableName = "RUBRO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN" } } });
        }
    }
}
