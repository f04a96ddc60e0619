/*
 * Describes the AUXILIAR_ASIENTO_GV table as plain data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys lists with six
 * non-nullable columns, three indexes and two foreign keys. A new instance therefore carries the
 * whole description, and no other call is needed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AUXILIAR_ASIENTO_GV : ModelTable
    {
        public AUXILIAR_ASIENTO_GV() : base("AUXILIAR_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            Columns.Add(new ModelColumn("ID_ASIENTO_GV"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            // The two amount columns and PORC_APROPIACION share type id 60 and length 8, while
            // EDITA_APROPIACION uses type id 175 with length 1.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV"){SystemTypeId = 60,MaxLength = 8,IsNullable = false,});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV"){SystemTypeId = 60,MaxLength = 8,IsNullable = false,});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60,MaxLength = 8,IsNullable = false,});
            Indexes.Add(new ModelIndex("ASIENTO_GV_AUXILIAR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_ASIENTO_GV",},});
            Indexes.Add(new ModelIndex("AUXILIAR_ASIENTO_GV_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_AUXILIAR",},});
            // The primary key is the pair ID_AUXILIAR then ID_ASIENTO_GV, with no single-column
            // id. Rows (7, 3) and (7, 4) may both exist, but a second (7, 3) breaks uniqueness.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_ASIENTO_GV"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_AUXILIAR","ID_ASIENTO_GV",},});
            // Each ModelForeignKeyColumn names both the local and the referenced column, so the
            // pairing is explicit and does not rest on position.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_GV_AUXILIAR"){ReferencedTableName = "ASIENTO_GV",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV"},},});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_ASIENTO_GV"){ReferencedTableName = "AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},},});
        }

    }
}
