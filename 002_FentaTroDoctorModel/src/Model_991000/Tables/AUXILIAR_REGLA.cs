/*
 * Describes the AUXILIAR_REGLA table, which pairs an auxiliar with a REGLA_APROPIACION row and
 * carries PORC_APROPIACION and EDITA_APROPIACION. The constructor adds five non-nullable columns,
 * five indexes and two foreign keys. The surrogate ID_AUXILIAR_REGLA is the primary key, and two
 * further unique indexes are declared on top of it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class AUXILIAR_REGLA : ModelTable
    {
        public AUXILIAR_REGLA() : base("AUXILIAR_REGLA")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175,MaxLength = 1,IsNullable = false,});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            // The surrogate key column has the same type id 56 and length 4 as the two reference
            // columns.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false,});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60,MaxLength = 8,IsNullable = false,});
            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_AUXILIAR",},});
            // Despite its name, this index is unique but has IsPrimaryKey set to false. The
            // table's primary key is PK_AUXILIAR_REGLA, added below.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_REGLA_APROPIACION","ID_AUXILIAR","ID_AUXILIAR_REGLA",},});
            // Each auxiliar may appear at most once per rule. For example, auxiliar 8 under rule 2
            // is allowed once, and auxiliar 8 under rule 3 is a separate allowed row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_AUXILIAR","ID_REGLA_APROPIACION",},});
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_AUXILIAR_REGLA",},});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_REGLA_APROPIACION",},});
            // Links ID_AUXILIAR to AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR"){ReferencedTableName = "AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},},});
            // Go by the column mapping, not the name: this key links ID_REGLA_APROPIACION to
            // REGLA_APROPIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR"){ReferencedTableName = "REGLA_APROPIACION",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"},},});
        }

    }
}
