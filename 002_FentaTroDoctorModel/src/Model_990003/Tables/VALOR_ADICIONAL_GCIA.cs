/*
 * Declares the VALOR_ADICIONAL_GCIA table: a reference to OTRO_EMPLEO_GCIA, a period column and
 * five totals, keyed on the pair ID_OTRO_EMPLEO_GCIA and PER_ADICIONAL. The composite primary key
 * allows one row per referenced record and period. The single foreign key ties each row to an
 * OTRO_EMPLEO_GCIA entry.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    
    public class VALOR_ADICIONAL_GCIA : ModelTable
    {        
    	public VALOR_ADICIONAL_GCIA() : base("VALOR_ADICIONAL_GCIA") {
    
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PER_ADICIONAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // The five TOT_ columns share SystemTypeId 60 with MaxLength 8 and are the only
            // nullable columns. A row can therefore be stored with just its two key columns and
            // all totals left empty.
            Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_OTRO_EMPLEO_GCIA"}});
            Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_OTRO_EMPLEO_GCIA","PER_ADICIONAL"}});

            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA") {
    			
    			ReferencedTableName = "OTRO_EMPLEO_GCIA",
    			
    			Columns = new List<ModelForeignKeyColumn>()
    			{
    				new ModelForeignKeyColumn
    				{
    					ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",
    					ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"
    				}
    			}
    		});
        }
    }
}
