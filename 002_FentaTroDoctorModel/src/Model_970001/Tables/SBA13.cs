/*
 * Declares SBA13 as a ModelTable in a fixed sequence: columns first, then a unique pair key, a
 * secondary index and the primary key. Last comes a foreign key from ID_TYPS to the TYPS table,
 * which is named only by string.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA13 : ModelTable
    {
        public SBA13() : base("SBA13")
        {
            Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESDE_HAB") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HAB") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA13") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TYPS is nullable, so a row need not point at a TYPS entry. When it is set,
            // FK_SBA13_TYPS ties it to TYPS.ID_TYPS.
            Columns.Add(new ModelColumn("ID_TYPS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUERA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("N_CUIT") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO_NR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // The unique pair lets one COD_CUENTA hold many N_CHEQUERA values, but each pair only
            // once. For example, COD_CUENTA 10 may have N_CHEQUERA 1 and 2, but never 1 twice.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CUENTA", "N_CHEQUERA"}});
            // IX_1 covers ID_TYPS, the same column that FK_SBA13_TYPS uses.
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_TYPS"}});
            Indexes.Add(new ModelIndex("PK_SBA13")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_SBA13"}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS")
            {
                ReferencedTableName = "TYPS",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS"}
                }
            });
        }
    }
}
