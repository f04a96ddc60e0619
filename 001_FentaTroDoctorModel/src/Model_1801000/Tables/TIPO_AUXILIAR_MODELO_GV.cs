/*
 * Describes one table to the model layer: its constructor puts the table name, columns, indexes
 * and foreign keys into the collections inherited from ModelTable, so nothing further is needed
 * after construction. A row connects REGLA_APROPIACION, RENGLON_MODELO_GV and TIPO_AUXILIAR
 * through three required columns bearing the referenced key names, alongside its own key
 * ID_TIPO_AUXILIAR_MODELO_GV. The AF and CP tables here follow the same layout with their own
 * suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TIPO_AUXILIAR_MODELO_GV : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor. Index and foreign-key entries name columns
        /// only as strings, so a renamed column must be renamed in each list that uses it.
        /// </summary>
        public TIPO_AUXILIAR_MODELO_GV() : base("TIPO_AUXILIAR_MODELO_GV")
        {
            /// COLUMNS
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            /// INDEXES
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List <string>(){"ID_TIPO_AUXILIAR_MODELO_GV"}});
            // IndexType 1 is set only on the primary key over ID_TIPO_AUXILIAR_MODELO_GV and 2 on
            // every other index; each foreign-key column is also covered by a single-column,
            // non-unique index like this one.
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_REGLA_APROPIACION"}});
            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_RENGLON_MODELO_GV"}});
            // Unique on the pair ID_RENGLON_MODELO_GV and ID_TIPO_AUXILIAR, so (5, 3) is allowed
            // once; with ID_REGLA_APROPIACION outside the index, that pair cannot hold two
            // different ID_REGLA_APROPIACION values.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_RENGLON_MODELO_GV", "ID_TIPO_AUXILIAR"}});
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_TIPO_AUXILIAR"}});
            /// FOREIGN KEYS
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_GV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            // Every key here maps one local column to a same-named referenced column; a key over
            // two columns would need a second ModelForeignKeyColumn in its list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_GV") { ReferencedTableName = "RENGLON_MODELO_GV", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_MODELO_GV", ReferencedColumnName = "ID_RENGLON_MODELO_GV"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_GV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
