/*
 * Describes the APROPIACION_CUENTA_SB table with the shared APROPIACION_ shape, owned by rows of
 * CUENTA_SB. The constructor passes the table name to ModelTable, then lists five columns, five
 * indexes and three foreign keys, in that order, through the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class APROPIACION_CUENTA_SB : ModelTable
    {
        public APROPIACION_CUENTA_SB() : base("APROPIACION_CUENTA_SB")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is the only nullable column here. The other four columns are
            // required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA_SB" }});
            // Unique pair with the account id first, as in APROPIACION_BIEN and
            // APROPIACION_ARTICULO_CT. An account can pair with auxiliary types 3 and 4 in
            // separate rows, but not with 3 twice.
            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CUENTA_SB", "ID_TIPO_AUXILIAR" }});
            // Primary key on the surrogate id alone, and the only index in this table with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_CUENTA_SB" }});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_REGLA_APROPIACION" }});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR" }});

            // Single-column foreign keys whose local and referenced column names are the same. The
            // auxiliary-type key uses the shortened APROP in its name.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CUENTA_SB") { ReferencedTableName = "CUENTA_SB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_SB", ReferencedColumnName = "ID_CUENTA_SB"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CUENTA_SB") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CUENTA_SB") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
