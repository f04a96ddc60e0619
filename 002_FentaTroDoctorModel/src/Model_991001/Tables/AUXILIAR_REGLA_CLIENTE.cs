/*
 * Defines the AUXILIAR_REGLA_CLIENTE table model. The constructor adds its columns, indexes and
 * the two foreign keys that tie each row to an APROPIACION_CLIENTE row and an AUXILIAR row,
 * alongside a percentage.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE() : base("AUXILIAR_REGLA_CLIENTE")
        {
            // ID_APROPIACION_CLIENTE and ID_AUXILIAR each hold the id of a row in another table,
            // as the foreign keys below declare. Neither may be null.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_APROPIACION_CLIENTE"}});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR"}});
            // ID_AUXILIAR leads this unique pair. For auxiliary 3, appropriations 10 and 11 may
            // each appear once, but a second (3, 10) row is not allowed by the declared rule.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_AUXILIAR","ID_APROPIACION_CLIENTE"}});
            // The primary key is the row's own id, kept separate from the unique pair, so the pair
            // can be looked up without being the key.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_AUXILIAR_REGLA_CLIENTE"}});

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE"){ReferencedTableName = "APROPIACION_CLIENTE", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_APROPIACION_CLIENTE", ReferencedColumnName="ID_APROPIACION_CLIENTE"}}});
            // Points ID_AUXILIAR at AUXILIAR; the same link appears in every rule table here.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE"){ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName="ID_AUXILIAR"}}});
           }
    }
}
