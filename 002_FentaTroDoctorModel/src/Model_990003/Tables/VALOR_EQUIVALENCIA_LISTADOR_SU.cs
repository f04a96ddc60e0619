/*
 * Declares the VALOR_EQUIVALENCIA_LISTADOR_SU table. Each row pairs a VALOR string with a
 * RESULTADO string under a parent in EQUIVALENCIA_LISTADOR_SU; both strings are required and up to
 * 1000 long. The primary key is the row's own id, and no unique index covers VALOR. So nothing in
 * this model prevents the same VALOR from appearing twice under one parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    
    public class VALOR_EQUIVALENCIA_LISTADOR_SU : ModelTable
    {        
    	public VALOR_EQUIVALENCIA_LISTADOR_SU() : base("VALOR_EQUIVALENCIA_LISTADOR_SU") {
    
            Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_VALOR_EQUIVALENCIA_LISTADOR_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 167, MaxLength = 1000, IsNullable = false});

            // This index on the foreign key column is non-unique, so many rows may share one
            // parent id.
            Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_EQUIVALENCIA_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("PK_VALOR_EQUIVALENCIA_LISTADOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_VALOR_EQUIVALENCIA_LISTADOR_SU"}});

            ForeignKeys.Add(new ModelForeignKey("FK_EQUIVALENCIA_LISTADOR_SU") {
    			
    			ReferencedTableName = "EQUIVALENCIA_LISTADOR_SU",
    			
    			Columns = new List<ModelForeignKeyColumn>()
    			{
    				new ModelForeignKeyColumn
    				{
    					ForeignKeyColumnName = "ID_EQUIVALENCIA_LISTADOR_SU",
    					ReferencedColumnName = "ID_EQUIVALENCIA_LISTADOR_SU"
    				}
    			}
    		});
        }
    }
}
