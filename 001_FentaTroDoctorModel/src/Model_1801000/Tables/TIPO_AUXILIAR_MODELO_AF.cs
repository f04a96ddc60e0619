/*
 * Describes one table to the model layer: the constructor fills the name, column, index and
 * foreign-key collections inherited from ModelTable, so the whole description exists as soon as an
 * instance is built. Each row ties together REGLA_APROPIACION, RENGLON_MODELO_AF and TIPO_AUXILIAR
 * through three required columns that reuse the referenced key names, plus its own key
 * ID_TIPO_AUXILIAR_MODELO_AF. The CP and GV tables below repeat this shape with their own suffix
 * on the table, column, index and key names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TIPO_AUXILIAR_MODELO_AF : ModelTable
    {
        /// <summary>
        /// The string handed to the base constructor is the table name, and the index and
        /// foreign-key entries below name columns by string too, so renaming a column means editing
        /// every list that mentions it.
        /// </summary>
        public TIPO_AUXILIAR_MODELO_AF() : base("TIPO_AUXILIAR_MODELO_AF")
        {
            /// COLUMNS
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            /// INDEXES
            this.Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List <string>(){"ID_TIPO_AUXILIAR_MODELO_AF"}});
            // Only the primary key on ID_TIPO_AUXILIAR_MODELO_AF gets IndexType 1; every other
            // index gets 2, and each foreign-key column has its own non-unique single-column index
            // like this one.
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_REGLA_APROPIACION"}});
            this.Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_RENGLON_MODELO_AF"}});
            // Unique over ID_RENGLON_MODELO_AF and ID_TIPO_AUXILIAR together: the pair (5, 3) may
            // occur once. ID_REGLA_APROPIACION is not part of it, so that pair cannot carry two
            // different ID_REGLA_APROPIACION values.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_RENGLON_MODELO_AF", "ID_TIPO_AUXILIAR"}});
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List <string>(){"ID_TIPO_AUXILIAR"}});
            /// FOREIGN KEYS
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            // Each key here has a single ModelForeignKeyColumn whose local and referenced names
            // match; a key spanning two columns would need a second entry in that list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA") { ReferencedTableName = "RENGLON_MODELO_AF", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_RENGLON_MODELO_AF", ReferencedColumnName = "ID_RENGLON_MODELO_AF"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List <ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
