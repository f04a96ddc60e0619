/*
 * Builds APROPIACION_ARTICULO. Each row links one ARTICULO_CUENTA row, one TIPO_AUXILIAR row and a
 * TIPO_CUENTA_ARTICULO code to an optional REGLA_APROPIACION row and a required TIPO_REGLA value.
 * Each of the four foreign-key columns gets its own non-unique index. A unique index over the
 * account, auxiliary-type and account-type columns allows at most one row per such triple. Foreign
 * keys refer to other tables only by name strings such as ARTICULO_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class APROPIACION_ARTICULO : ModelTable
    {
        public APROPIACION_ARTICULO() : base("APROPIACION_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, unlike the other id columns, so a row may carry no REGLA_APROPIACION
            // reference.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required code column rather than an integer id. Its foreign key below points at the
            // same-named column of table TIPO_CUENTA_ARTICULO.
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // Required, length 15, with no index or foreign key of its own.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ARTICULO_CUENTA" } });
            // Example: article account 10 with auxiliary type 3 may have one row for code "A" and
            // another for code "B", but not two rows for code "A".
            Indexes.Add(new ModelIndex("APROPIACION_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" } });
            // The only index with IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_ARTICULO" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_ARTICULO" } });
            // Each foreign key holds one column pair using the same name on both sides. The
            // FK_-prefixed key names are separate from the _FK-suffixed index names above and need
            // not match them.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_ARTICULO") { ReferencedTableName = "ARTICULO_CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ARTICULO_CUENTA", ReferencedColumnName = "ID_ARTICULO_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_ARTICULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_ARTICULO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" } } });
        }
    }
}
