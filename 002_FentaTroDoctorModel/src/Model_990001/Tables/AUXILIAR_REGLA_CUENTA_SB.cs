/*
 * Describes the AUXILIAR_REGLA_CUENTA_SB table as metadata built entirely in its constructor. It
 * has three 4-byte id columns, a PORC_APROPIACION column, four indexes and two foreign keys. A row
 * joins an APROPIACION_CUENTA_SB row with an AUXILIAR row, identified by its own
 * ID_AUXILIAR_REGLA_CUENTA_SB.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class AUXILIAR_REGLA_CUENTA_SB : ModelTable {
        public AUXILIAR_REGLA_CUENTA_SB() : base("AUXILIAR_REGLA_CUENTA_SB") {
            // The apropiación link column is declared first; here columns are added in
            // alphabetical name order.
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CUENTA_SB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_CUENTA_SB"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR"}});
            // The unique pair of ID_APROPIACION_CUENTA_SB and ID_AUXILIAR allows only one row per
            // combination, even though each column alone may repeat.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CUENTA_SB_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_APROPIACION_CUENTA_SB", "ID_AUXILIAR"}});
            // IndexType 1 appears only on this primary key index; the other three indexes use
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CUENTA_SB") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_AUXILIAR_REGLA_CUENTA_SB"}});
            // The FK name, referenced table and column names are all literal strings with no
            // compile-time link to the table classes they refer to.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CUENTA_SB") {ReferencedTableName = "APROPIACION_CUENTA_SB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_APROPIACION_CUENTA_SB", ReferencedColumnName = "ID_APROPIACION_CUENTA_SB"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CUENTA_SB") {ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
        }
    }
}
