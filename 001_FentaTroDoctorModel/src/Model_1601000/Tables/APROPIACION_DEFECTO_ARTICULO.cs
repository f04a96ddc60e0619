/*
 * Declares the expected shape of the APROPIACION_DEFECTO_ARTICULO table. The constructor gives the
 * base class the table name and then adds six columns, six indexes and four foreign keys to the
 * inherited collections. Compared with the sibling appropriation tables, it adds a
 * TIPO_CUENTA_ARTICULO column that takes part in the unique key and has its own index and foreign
 * key. Every value is a constant, so each instance is an identical description.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;
    using Sql.Model;

    public class APROPIACION_DEFECTO_ARTICULO : ModelTable
    {
        public APROPIACION_DEFECTO_ARTICULO() : base("APROPIACION_DEFECTO_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This is the only nullable column, so a default-article row may exist without a
            // linked appropriation rule.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_CUENTA_ARTICULO is a required code column with type id 167 and length 8, not an
            // integer id. Its foreign key below matches it against the same-named column of
            // TIPO_CUENTA_ARTICULO.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEFECTO_ARTICULO_CUENTA" } });
            // The unique key spans three columns. For default account 5 and auxiliary type 3, one
            // row per account type is allowed, so rows with two different TIPO_CUENTA_ARTICULO
            // codes can coexist, but a repeated code cannot.
            Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEFECTO_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" } });
            // The index name stands as written. This is the table's primary key and its only index
            // with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_ARTICUL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_DEFECTO_ARTICULO" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // Each column used by a foreign key has a non-unique index with IndexType 2, including
            // the code column.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_CUENTA_ARTICULO" } });

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "DEFECTO_ARTICULO_CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEFECTO_ARTICULO_CUENTA", ReferencedColumnName = "ID_DEFECTO_ARTICULO_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            // This is the only foreign key in this table built on a code column rather than an ID_
            // column. Its referenced table and column both carry the name TIPO_CUENTA_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } } });
        }
    }
}
