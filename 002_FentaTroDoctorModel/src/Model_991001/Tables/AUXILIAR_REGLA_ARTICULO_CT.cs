/*
 * Builds the AUXILIAR_REGLA_ARTICULO_CT table model in its constructor. It adds four non-nullable
 * columns, four indexes and two single-column foreign keys, one to APROPIACION_ARTICULO_CT and one
 * to AUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor matches the class name character for character.
        /// </summary>
        public AUXILIAR_REGLA_ARTICULO_CT() : base("AUXILIAR_REGLA_ARTICULO_CT")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_ARTICULO_CT"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"}});
            // Unlike the plain ARTICULO rule table, this unique index lists
            // ID_APROPIACION_ARTICULO_CT first and ID_AUXILIAR second. Each pair of those ids is
            // declared to occur once, so (4, 8) twice breaks the rule, while (4, 9) does not.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_ARTICULO_CT","ID_AUXILIAR"}});
            // Only the primary key, on the row's own id, gets IndexType 1; the other three indexes
            // use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_AUXILIAR_REGLA_ARTICULO_CT"}});

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT"){ReferencedTableName = "APROPIACION_ARTICULO_CT", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT", ReferencedColumnName="ID_APROPIACION_ARTICULO_CT"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}}});
           }
    }
}
