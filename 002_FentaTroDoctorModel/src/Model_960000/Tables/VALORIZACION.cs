/*
 * Describes the VALORIZACION table as model data built in the constructor. Each row stores a
 * VALORIZACION amount for one UNIDAD_ADICIONAL and one TIPO_VALORIZACION at a given FECHA_HORA.
 * Both references are required foreign keys, each with its own non-unique index, and
 * ID_VALORIZACION is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class VALORIZACION : ModelTable
    {
        public VALORIZACION()
        : base("VALORIZACION")
        {
            Columns.Add(new ModelColumn("DESC_VALORIZACION"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // This column is required and is part of VALORIZACION_UK, so the same unit and
            // valuation type can hold many rows as long as each has a different FECHA_HORA.
            Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // VALOR_MULTITABLA.VALOR uses the same type id 106, but with MaxLength 13 instead of
            // 9.
            Columns.Add(new ModelColumn("VALORIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_VALORIZACION")
            {
            	IsUnique = true, 
            	IsPrimaryKey = true, 
            	IndexType = 1, 
            	Columns = new List<string>{"ID_VALORIZACION"}
            });
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_TIPO_VALORIZACION"}
            });
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK")
            {
            	IsUnique = false, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_UNIDAD_ADICIONAL"}
            });
            // For example, a second row with the same ID_TIPO_VALORIZACION, ID_UNIDAD_ADICIONAL
            // and FECHA_HORA as an existing one is rejected even though its ID_VALORIZACION
            // differs. If only FECHA_HORA changes, the row is accepted.
            Indexes.Add(new ModelIndex("VALORIZACION_UK")
            {
            	IsUnique = true, 
            	IsPrimaryKey = false, 
            	IndexType = 2, 
            	Columns = new List<string>{"ID_TIPO_VALORIZACION", "ID_UNIDAD_ADICIONAL", "FECHA_HORA"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION")
            {
            	ReferencedTableName = "TIPO_VALORIZACION",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_TIPO_VALORIZACION",
            			ReferencedColumnName = "ID_TIPO_VALORIZACION"
            		},
            	}
            });
            // UNIDAD_ADICIONAL also has an ID_TIPO_VALORIZACION that references the same
            // TIPO_VALORIZACION table. The model sets no rule that a valuation's type must match
            // the type on its unit.
            ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC")
            {
            	ReferencedTableName = "UNIDAD_ADICIONAL",
            	Columns = new List<ModelForeignKeyColumn>
            	{
            		new ModelForeignKeyColumn()
            		{
            			ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL",
            			ReferencedColumnName = "ID_UNIDAD_ADICIONAL"
            		},
            	}
            });
        }
    }
}
