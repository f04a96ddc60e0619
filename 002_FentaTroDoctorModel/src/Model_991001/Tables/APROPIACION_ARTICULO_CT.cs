/*
 * Describes the APROPIACION_ARTICULO_CT table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections, in that
 * order, with five columns, five indexes and three foreign keys. Indexes and foreign keys refer to
 * columns only by name string, so those strings have to match the column names added first,
 * character for character.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class APROPIACION_ARTICULO_CT : ModelTable
    {
        public APROPIACION_ARTICULO_CT() : base("APROPIACION_ARTICULO_CT")
        {
            // Surrogate id of the row. It is not nullable and is the sole column of the
            // primary-key index below.
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only nullable column in this table. A row can have no rule id, yet TIPO_REGLA
            // below is still required, and the foreign key to REGLA_APROPIACION is declared on
            // this nullable column.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ARTICULO_CUENTA_CT" }});
            // Unique over the pair, so an article account and an auxiliary type can be combined
            // only once. With ids (7, 3) and (7, 4) both rows are allowed, but a second (7, 3) is
            // not.
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ARTICULO_CUENTA_CT", "ID_TIPO_AUXILIAR" }});
            // The primary key is the only index in this table with IndexType 1; every other index
            // uses 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_ARTICULO_CT" }});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_REGLA_APROPIACION" }});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR" }});

            // Each foreign key here maps one local column to a column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO_CT") { ReferencedTableName = "ARTICULO_CUENTA_CT", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ARTICULO_CUENTA_CT", ReferencedColumnName = "ID_ARTICULO_CUENTA_CT"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO_CT") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_ARTICULO_CT") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
