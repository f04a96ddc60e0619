/*
 * Declares the schema of the VALORIZACION table as plain data. The constructor passes the table
 * name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with six columns, four indexes and two foreign keys. Nothing is computed: each entry
 * is a literal name with a type id, length and nullability. Apart from the primary key on
 * ID_VALORIZACION, the unique VALORIZACION_UK index allows only one row for each combination of
 * valuation type, additional unit and FECHA_HORA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    
    public class VALORIZACION : ModelTable
    {        
    	public VALORIZACION() : base("VALORIZACION") {
    
            Columns.Add(new ModelColumn("DESC_VALORIZACION"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This is the only column in the table with SystemTypeId 106. Its MaxLength of 9
            // differs from the 13 that VALOR uses in VALOR_MULTITABLA.
            Columns.Add(new ModelColumn("VALORIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_VALORIZACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_VALORIZACION"}});
            Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_VALORIZACION"}});
            Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_UNIDAD_ADICIONAL"}});
            // All three columns of this unique index are declared non-nullable above. The list
            // order sets the index column order: type, then unit, then FECHA_HORA.
            Indexes.Add(new ModelIndex("VALORIZACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TIPO_VALORIZACION","ID_UNIDAD_ADICIONAL","FECHA_HORA"}});

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION") {
    			
    			ReferencedTableName = "TIPO_VALORIZACION",
    			
    			Columns = new List<ModelForeignKeyColumn>()
    			{
    				new ModelForeignKeyColumn
    				{
    					ForeignKeyColumnName = "ID_TIPO_VALORIZACION",
    					ReferencedColumnName = "ID_TIPO_VALORIZACION"
    				}
    			}
    		});

            ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC") {
    			
    			ReferencedTableName = "UNIDAD_ADICIONAL",
    			
    			Columns = new List<ModelForeignKeyColumn>()
    			{
    				new ModelForeignKeyColumn
    				{
    					ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL",
    					ReferencedColumnName = "ID_UNIDAD_ADICIONAL"
    				}
    			}
    		});
        }
    }
}
