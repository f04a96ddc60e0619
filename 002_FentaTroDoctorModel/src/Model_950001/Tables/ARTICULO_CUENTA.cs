/*
 * Gives a fixed description of the ARTICULO_CUENTA table, which links a COD_STA11 code and an
 * account type to an account. It hands the table name to ModelTable and fills the inherited
 * column, index and foreign-key lists with literals.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{

    public class ARTICULO_CUENTA : ModelTable
    {
        public ARTICULO_CUENTA() : base("ARTICULO_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The column is nullable, so a row can name a code and account type without pointing
            // at any CUENTA row.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA" } });
            // The key is unique over COD_STA11 and TIPO_CUENTA_ARTICULO together, so each code has
            // at most one row per account type.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_STA11", "TIPO_CUENTA_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ARTICULO_CUENTA" } });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO_CUENTA_ARTICULO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // The key column here is text, not an integer id. It carries the same name as the
            // table it references and as the referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } } });
        }
    }
}
