/*
 * Describes the AUXILIAR_REGLA_ARTICULO table by filling the column, index and foreign-key
 * collections inherited from ModelTable inside the constructor. Every new instance therefore
 * carries the full table definition, with links to the APROPIACION_ARTICULO and AUXILIAR tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO() : base("AUXILIAR_REGLA_ARTICULO")
        {
            // All four columns are declared non-nullable. The three id columns share SystemTypeId
            // 56 with MaxLength 4, while PORC_APROPIACION uses 60 with MaxLength 8.
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_ARTICULO"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"}});
            // Marked unique over ID_AUXILIAR then ID_APROPIACION_ARTICULO. If auxiliary 5 is
            // already paired with appropriation 12, another (5, 12) row breaks the declared rule,
            // while (5, 13) does not.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR","ID_APROPIACION_ARTICULO"}});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_AUXILIAR_REGLA_ARTICULO"}});

            // Each foreign key maps one local column to the column of the same name in the
            // referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO"){ReferencedTableName = "APROPIACION_ARTICULO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_APROPIACION_ARTICULO", ReferencedColumnName="ID_APROPIACION_ARTICULO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}}});
           }
    }
}
