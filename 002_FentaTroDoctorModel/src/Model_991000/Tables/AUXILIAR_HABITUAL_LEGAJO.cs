/*
 * Describes the AUXILIAR_HABITUAL_LEGAJO table in its constructor. It has a single-column
 * surrogate key, a unique pair on ID_LEGAJO and ID_TIPO_AUXILIAR, and three single-column foreign
 * keys to LEGAJO, REGLA_APROPIACION and TIPO_AUXILIAR. Each foreign key column has its own
 * non-unique index. Unlike the link tables above, a row here is identified by its own id and not
 * by the columns it references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
        public AUXILIAR_HABITUAL_LEGAJO() : base("AUXILIAR_HABITUAL_LEGAJO")
        {
            // This surrogate id is the whole primary key, so uniqueness of the business columns
            // comes only from the UK index below.
            Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            // This is the only nullable column in the table, so a row may exist without a rule
            // even though a foreign key to REGLA_APROPIACION is declared on it.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true,});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            // TIPO_REGLA is declared with type id 167, length 15, and is non-nullable.
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId = 167,MaxLength = 15,IsNullable = false,});
            // Only one row may exist per legajo and type. For example, legajo 12 with type 3 may
            // appear once, while legajo 12 with type 4 is a separate allowed row.
            Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_LEGAJO","ID_TIPO_AUXILIAR",},});
            Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_LEGAJO",},});
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_REGLA_APROPIACION",},});
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_TIPO_AUXILIAR",},});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_AUXILIAR_HABITUAL_LEGAJO",},});
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO"){ReferencedTableName = "LEGAJO",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"},},});
            // This foreign key is declared on the nullable column, so it applies only to rows that
            // carry a rule id.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA"){ReferencedTableName = "REGLA_APROPIACION",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"},},});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR"){ReferencedTableName = "TIPO_AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"},},});
        }

    }
}
