/*
 * Declares the VARIABLE_PARAMETRO table, which holds parameters of a VARIABLE row. Each row has
 * its own id, the owning ID_VARIABLE, a description, a type text and an ORDEN number. The foreign
 * key to VARIABLE is on a required column, so each parameter belongs to exactly one variable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    
    public class VARIABLE_PARAMETRO : ModelTable
    {        
    	public VARIABLE_PARAMETRO() : base("VARIABLE_PARAMETRO") {
    
            Columns.Add(new ModelColumn("DESC_PARAMETRO"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VARIABLE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VARIABLE_PARAMETRO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // No unique index covers ID_VARIABLE together with ORDEN, so nothing in this model
            // prevents two parameters of one variable from sharing the same ORDEN.
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PARAMETRO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_VARIABLE_PARAMETRO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_VARIABLE_PARAMETRO"}});
            Indexes.Add(new ModelIndex("VAR_VAR_PAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_VARIABLE"}});

            ForeignKeys.Add(new ModelForeignKey("FK_VARIABLE_VARIABLE_PARAM") {
    			
    			ReferencedTableName = "VARIABLE",
    			
    			Columns = new List<ModelForeignKeyColumn>()
    			{
    				new ModelForeignKeyColumn
    				{
    					ForeignKeyColumnName = "ID_VARIABLE",
    					ReferencedColumnName = "ID_VARIABLE"
    				}
    			}
    		});
        }
    }
}
