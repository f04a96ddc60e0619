/*
 * Describes the AUXILIAR_REGLA_ARTICULO table, which pairs an auxiliar with an
 * APROPIACION_ARTICULO row and stores PORC_APROPIACION. It is built the same way as
 * AUXILIAR_REGLA: a surrogate primary key, a unique pair on the two reference columns, and a
 * non-unique index for each foreign key. All four columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO() : base("AUXILIAR_REGLA_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            // PORC_APROPIACION uses type id 60 and length 8, and there is no EDITA_APROPIACION
            // column here.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60,MaxLength = 8,IsNullable = false,});
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_APROPIACION_ARTICULO",},});
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_AUXILIAR",},});
            // The unique pair allows one row per auxiliar and article appropriation. For example,
            // auxiliar 8 with appropriation 5 can appear only once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_AUXILIAR","ID_APROPIACION_ARTICULO",},});
            // The primary key is the surrogate id alone.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_AUXILIAR_REGLA_ARTICULO",},});
            // Links ID_APROPIACION_ARTICULO to the column of the same name in
            // APROPIACION_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO"){ReferencedTableName = "APROPIACION_ARTICULO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_APROPIACION_ARTICULO", ReferencedColumnName = "ID_APROPIACION_ARTICULO"},},});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO"){ReferencedTableName = "AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},},});
        }

    }
}
