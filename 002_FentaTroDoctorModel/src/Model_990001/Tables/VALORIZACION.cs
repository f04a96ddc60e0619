/*
 * Declares VALORIZACION, which holds a value for a UNIDAD_ADICIONAL and a TIPO_VALORIZACION at a
 * FECHA_HORA, keyed by ID_VALORIZACION. Both parent tables are referenced through foreign keys
 * with matching non-unique indexes. VALORIZACION_UK keeps each type, unit and time triple unique.
 * Every column except DESC_VALORIZACION is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class VALORIZACION : ModelTable
    {
        public VALORIZACION() : base("VALORIZACION")
        {
            Columns.Add(new ModelColumn("DESC_VALORIZACION"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_VALORIZACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // VALORIZACION is the only column in these tables with SystemTypeId 106 and MaxLength
            // 9; this initializer sets no other property on it.
            Columns.Add(new ModelColumn("VALORIZACION"){SystemTypeId = 106,MaxLength = 9,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_VALORIZACION"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_VALORIZACION"}});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_TIPO_VALORIZACION"}});
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_UNIDAD_ADICIONAL"}});
            // Key order is ID_TIPO_VALORIZACION, ID_UNIDAD_ADICIONAL, FECHA_HORA. A second value
            // for the same type and unit needs a different FECHA_HORA; for example, two rows for
            // type 1 and unit 5 with the same FECHA_HORA would collide.
            Indexes.Add(new ModelIndex("VALORIZACION_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_TIPO_VALORIZACION","ID_UNIDAD_ADICIONAL","FECHA_HORA"}});
            // Each of the two foreign keys pairs with an index above on the same column:
            // TIPO_VALORIZACION_VALOR_FK with this one, and UNIDAD_ADICIONAL_VALORIZACIONES_FK
            // with FK_VALORIZ_UNIDAD_ADIC.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION"){ReferencedTableName = "TIPO_VALORIZACION",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_VALORIZACION",ReferencedColumnName = "ID_TIPO_VALORIZACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC"){ReferencedTableName = "UNIDAD_ADICIONAL",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL",ReferencedColumnName = "ID_UNIDAD_ADICIONAL"}}});
        }
    }
}
