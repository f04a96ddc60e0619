/*
 * Describes one table's schema as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys collections. It adds four required ID
 * columns, a surrogate primary key, a unique key on a pair of columns, and references to
 * REGLA_APROPIACION, RENGLON_MODELO_CP and TIPO_AUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Вспомогательная таблица TIPO_AUXILIAR_MODELO_CP. 
    /// </summary>
    public class TIPO_AUXILIAR_MODELO_CP: ModelTable
    {
        public TIPO_AUXILIAR_MODELO_CP(): base("TIPO_AUXILIAR_MODELO_CP")
        {
            // Columns are added in name order, not key order. All four have IsNullable = false, so
            // a row needs its own key and all three referenced IDs.
            this.Columns.Add(new ModelColumn(@"ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_TIPO_AUXILIAR_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This primary key is the only descriptor here with IsPrimaryKey set and IndexType 1.
            // Every other index in this file uses IndexType 2.
            this.Indexes.Add(new ModelIndex(@"PK_TIPO_AUXILIAR_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {@"ID_TIPO_AUXILIAR_MODELO_CP"} });
            this.Indexes.Add(new ModelIndex(@"REGLA_APROPIACION_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_REGLA_APROPIACION"} });
            this.Indexes.Add(new ModelIndex(@"RENGLON_MODELO_REGLA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_RENGLON_MODELO_CP"} });
            // ID_REGLA_APROPIACION is outside this unique key. So rows (RENGLON 5, TIPO_AUXILIAR
            // 3, REGLA 1) and (5, 3, REGLA 2) collide, while (5, 4, 1) does not.
            this.Indexes.Add(new ModelIndex(@"TIPO_AUXILIAR_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_RENGLON_MODELO_CP", @"ID_TIPO_AUXILIAR"} });
            this.Indexes.Add(new ModelIndex(@"TIPO_AUXILIAR_REGLA_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_TIPO_AUXILIAR"} });
            // Each reference maps a column to the column of the same name in the referenced table.
            // Each of the three also has its own single-column non-unique index above.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_REGLA_APROPIACION_MODELO_CP") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_REGLA_APROPIACION", ReferencedColumnName = @"ID_REGLA_APROPIACION"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_RENGLON_MODELO_REGLA_CP") { ReferencedTableName = "RENGLON_MODELO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_RENGLON_MODELO_CP", ReferencedColumnName = @"ID_RENGLON_MODELO_CP"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_AUXILIAR_REGLA_MODELO_CP") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_TIPO_AUXILIAR", ReferencedColumnName = @"ID_TIPO_AUXILIAR"}} });
        }
    }
}
