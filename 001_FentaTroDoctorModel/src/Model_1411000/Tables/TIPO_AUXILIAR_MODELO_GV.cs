/*
 * Has the same layout as the CP table above, with RENGLON_MODELO_GV in place of RENGLON_MODELO_CP.
 * The constructor names the table through ModelTable, then adds four required ID columns and a
 * surrogate primary key on ID_TIPO_AUXILIAR_MODELO_GV. It also adds a unique key on the row and
 * auxiliary-type pair, and three foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Вспомогательная таблица TIPO_AUXILIAR_MODELO_GV. 
    /// </summary>
    public class TIPO_AUXILIAR_MODELO_GV: ModelTable
    {
        public TIPO_AUXILIAR_MODELO_GV(): base("TIPO_AUXILIAR_MODELO_GV")
        {
            // All columns are required. Because they are listed by name, the table's own key
            // column comes last.
            this.Columns.Add(new ModelColumn(@"ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_TIPO_AUXILIAR_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IndexType 1 appears only on this primary key; the four secondary indexes use 2.
            this.Indexes.Add(new ModelIndex(@"PK_TIPO_AUXILIAR_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {@"ID_TIPO_AUXILIAR_MODELO_GV"} });
            this.Indexes.Add(new ModelIndex(@"REGLA_APROPIACION_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_REGLA_APROPIACION"} });
            this.Indexes.Add(new ModelIndex(@"RENGLON_MODELO_REGLA_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_RENGLON_MODELO_GV"} });
            // Uniqueness covers only the row and the auxiliary type. So RENGLON_MODELO_GV 9 with
            // TIPO_AUXILIAR 2 can occur once, whatever its ID_REGLA_APROPIACION.
            this.Indexes.Add(new ModelIndex(@"TIPO_AUXILIAR_MODELO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_RENGLON_MODELO_GV", @"ID_TIPO_AUXILIAR"} });
            this.Indexes.Add(new ModelIndex(@"TIPO_AUXILIAR_REGLA_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_TIPO_AUXILIAR"} });
            // Each of the three foreign keys maps an ID column to the column of the same name in
            // its parent table. Each key name is its index name with the _FK suffix turned into an
            // FK_ prefix.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_REGLA_APROPIACION_MODELO_GV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_REGLA_APROPIACION", ReferencedColumnName = @"ID_REGLA_APROPIACION"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_RENGLON_MODELO_REGLA_GV") { ReferencedTableName = "RENGLON_MODELO_GV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_RENGLON_MODELO_GV", ReferencedColumnName = @"ID_RENGLON_MODELO_GV"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_AUXILIAR_REGLA_MODELO_GV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_TIPO_AUXILIAR", ReferencedColumnName = @"ID_TIPO_AUXILIAR"}} });
        }
    }
}
