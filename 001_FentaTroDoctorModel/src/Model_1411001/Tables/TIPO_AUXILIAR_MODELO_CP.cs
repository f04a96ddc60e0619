/*
 * Describes the TIPO_AUXILIAR_MODELO_CP table as data: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. Each row
 * carries its own id plus three link ids, to REGLA_APROPIACION, RENGLON_MODELO_CP and
 * TIPO_AUXILIAR. Each link column gets a single-column index and a one-column foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_AUXILIAR_MODELO_CP : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name; other descriptors refer to a
        /// table by this string in ReferencedTableName, not by the class.
        /// </summary>
        public TIPO_AUXILIAR_MODELO_CP() : base("TIPO_AUXILIAR_MODELO_CP") 
        {
            // All four columns share one type id, length 4 and IsNullable false, so a row cannot
            // leave any link empty.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Only the primary key index uses IndexType 1; every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_TIPO_AUXILIAR_MODELO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TIPO_AUXILIAR_MODELO_CP"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODELO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("RENGLON_MODELO_REGLA_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_MODELO_CP"}});
            // The unique pair allows an auxiliary type at most once per model row; for example,
            // row 7 with type 3 can exist once, whatever rule id it carries.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_MODELO_CP_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RENGLON_MODELO_CP", "ID_TIPO_AUXILIAR"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_MODELO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR"}});
            // Each foreign key pairs a local column with a column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODELO_CP"){ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_REGLA_CP"){ReferencedTableName = "RENGLON_MODELO_CP", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_MODELO_CP", ReferencedColumnName = "ID_RENGLON_MODELO_CP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_REGLA_MODELO_CP"){ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
        }
    }
}
