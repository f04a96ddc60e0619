/*
 * Describes the TIPO_AUXILIAR_MODELO_GV table with the same layout as the CP descriptor, but its
 * model row column and foreign key point at RENGLON_MODELO_GV. The constructor hands the name to
 * ModelTable, then adds four non-nullable id columns, five indexes and three single-column foreign
 * keys. Each link column gets both an index and a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_AUXILIAR_MODELO_GV : ModelTable
    {
        /// <summary>
        /// The base receives the table name that other descriptors would use in
        /// ReferencedTableName.
        /// </summary>
        public TIPO_AUXILIAR_MODELO_GV() : base("TIPO_AUXILIAR_MODELO_GV") 
        {
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The primary key is the surrogate id alone and is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TIPO_AUXILIAR_MODELO_GV"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_MODELO_GV"}});
            // The pair (ID_RENGLON_MODELO_GV, ID_TIPO_AUXILIAR) is unique, so a model row lists
            // each auxiliary type once. ID_REGLA_APROPIACION is not part of this key.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_GV_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_MODELO_GV", "ID_TIPO_AUXILIAR"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR"}});
            // The three foreign keys match the three non-unique single-column indexes above, one
            // for each link column.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_GV"){ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_GV"){ReferencedTableName = "RENGLON_MODELO_GV", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_MODELO_GV", ReferencedColumnName = "ID_RENGLON_MODELO_GV"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_GV"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
