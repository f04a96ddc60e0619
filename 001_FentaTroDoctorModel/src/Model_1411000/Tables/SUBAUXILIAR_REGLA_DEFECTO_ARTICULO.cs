/*
 * Defines the SUBAUXILIAR_REGLA_DEFECTO_ARTICULO table, which joins
 * AUXILIAR_REGLA_DEFECTO_ARTICULO rule rows to SUBAUXILIAR rows and stores a required
 * PORC_APROPIACION for each link. The constructor passes the table name to ModelTable and then
 * lists the columns, indexes and foreign keys, each in name order.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUBAUXILIAR_REGLA_DEFECTO_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_DEFECTO_ARTICULO()
            : base("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO")
        {
            // The three ID columns use type id 56 at 4 bytes, the same as the ID columns of the
            // other link tables in this namespace.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } });
            // The primary key name is 30 characters long, ends in _A, and cannot be derived from
            // the table name.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_A") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_DEFECTO_ARTICULO" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" } });
            // Unique with the rule id leading, so one subauxiliary may be tied to a given rule row
            // only once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", "ID_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_DEFECTO_ARTICULO") { ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_ARTICULO", ReferencedColumnName="ID_AUXILIAR_REGLA_DEFECTO_ARTICULO" } } });
            // This foreign key name reads ARTICULO_DEFECTO, which reverses the word order of the
            // table name, so search for it as written.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_DEFECTO") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" } } });
        }
    }
}
