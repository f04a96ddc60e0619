/*
 * Describes one table to the model layer by filling, in the constructor, the name, column, index
 * and foreign-key collections that ModelTable provides, so an instance is complete once
 * constructed. Each row links REGLA_APROPIACION, RENGLON_MODELO_CP and TIPO_AUXILIAR through three
 * required columns named like the keys they reference, and has its own key
 * ID_TIPO_AUXILIAR_MODELO_CP. It matches the AF and GV tables here except for the CP suffix on its
 * names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TIPO_AUXILIAR_MODELO_CP : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name. Indexes and foreign keys below refer to
        /// columns by string, so any column rename has to be repeated in each of those lists.
        /// </summary>
        public TIPO_AUXILIAR_MODELO_CP() : base("TIPO_AUXILIAR_MODELO_CP")
        {
            /// COLUMNS
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            /// INDEXES
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List <string>(){"ID_TIPO_AUXILIAR_MODELO_CP"}});
            // The primary key on ID_TIPO_AUXILIAR_MODELO_CP is the only index with IndexType 1;
            // the rest use 2, and every foreign-key column gets its own non-unique one-column
            // index such as this.
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_REGLA_APROPIACION"}});
            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_RENGLON_MODELO_CP"}});
            // Unique over ID_RENGLON_MODELO_CP and ID_TIPO_AUXILIAR as a pair, so (5, 3) can
            // appear once. Since ID_REGLA_APROPIACION is left out, the same pair cannot be stored
            // with two different ID_REGLA_APROPIACION values.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_RENGLON_MODELO_CP", "ID_TIPO_AUXILIAR"}});
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_TIPO_AUXILIAR"}});
            /// FOREIGN KEYS
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_CP") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            // The list for each key holds one ModelForeignKeyColumn with matching local and
            // referenced names; a multi-column key would need more entries there.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_CP") { ReferencedTableName = "RENGLON_MODELO_CP", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_MODELO_CP", ReferencedColumnName = "ID_RENGLON_MODELO_CP"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_CP") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
