/*
 * Describes the APROPIACION_BIEN table with the same layout as APROPIACION_ARTICULO_CT, with
 * ID_BIEN as the owning id. The constructor hands the table name to the base and then appends five
 * columns, five indexes and three foreign keys to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class APROPIACION_BIEN : ModelTable
    {
        public APROPIACION_BIEN() : base("APROPIACION_BIEN")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable rule id beside a required TIPO_REGLA, so a row can state a rule kind
            // without pointing at a REGLA_APROPIACION row.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_BIEN" }});
            // The unique pair lists ID_BIEN before ID_TIPO_AUXILIAR. The list order is kept as
            // written and is not the same in every table of this set.
            Indexes.Add(new ModelIndex("APROPIACION_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_BIEN", "ID_TIPO_AUXILIAR" }});
            // Primary key on the surrogate id alone, and the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_BIEN" }});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_REGLA_APROPIACION" }});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR" }});

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_BIEN") { ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN"}}});
            // The foreign key names below shorten the table name to APROP, while the index names
            // spell APROPIACION in full. Each name is a literal string and is kept exactly as
            // written.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROP_BIEN") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_BIEN") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
