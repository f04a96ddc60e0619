/*
 * Describes the table AUXILIAR_REGLA_PROVEEDOR_IV as metadata: the constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. Each
 * row ties one AUXILIAR row to one APROPIACION_PROVEEDOR_IV row through a non-nullable
 * PORC_APROPIACION value. Each row also has its own ID_AUXILIAR_REGLA_PROVEEDOR_IV key.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        public AUXILIAR_REGLA_PROVEEDOR_IV()
            : base("AUXILIAR_REGLA_PROVEEDOR_IV")
        {
            // All four columns are non-nullable. The three id columns share one SystemTypeId and a
            // MaxLength of 4, while PORC_APROPIACION uses a different type id with MaxLength 8.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_APROPIACION_PROVEEDOR_IV", }});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR", }});
            // This unique index is separate from the primary key and covers ID_AUXILIAR with
            // ID_APROPIACION_PROVEEDOR_IV. It lets a given auxiliary and appropriation pair appear
            // in at most one row, even though a second row would carry a different primary key
            // value.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR", "ID_APROPIACION_PROVEEDOR_IV", }});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR_REGLA_PROVEEDOR_IV", }});

            // Each foreign key has a single column whose name equals the referenced column's name.
            // The link is therefore a one-column match on that id.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV")
            {
                ReferencedTableName = "APROPIACION_PROVEEDOR_IV",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                            ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV",
                            ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV"
                        } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV")
            {
                ReferencedTableName = "AUXILIAR",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn {
                            ForeignKeyColumnName = "ID_AUXILIAR",
                            ReferencedColumnName = "ID_AUXILIAR"
                        } }
            });
        }
    }
}
