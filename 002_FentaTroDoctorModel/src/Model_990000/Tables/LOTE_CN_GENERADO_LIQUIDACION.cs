/*
 * Declares LOTE_CN_GENERADO_LIQUIDACION, a three-column link between LOTE_CN_GENERADO and
 * TOT_LIQUIDACION. The constructor names the table through ModelTable, then adds the columns, four
 * indexes and two foreign keys to the inherited collections. Every column is non-null and belongs
 * to the primary key, so one row exists per batch, legajo and dato fijo.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
	{
		public LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION")
		{		
				Columns.Add(new ModelColumn("ID_DATO_FIJO")
			  	{	
		  			  SystemTypeId = 56, 
		  	  		  MaxLength = 4,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("ID_LEGAJO")
			  	{	
		  			  SystemTypeId = 56, 
		  	  		  MaxLength = 4,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO")
			  	{	
		  			  SystemTypeId = 56, 
		  	  		  MaxLength = 4,
		  	  		  IsNullable = false
		  	 	});
					// Holds the same three columns as the primary key, but led by
					// ID_LOTE_CN_GENERADO instead of ID_LEGAJO.
					Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK")
			 		{ 
						IsUnique = true,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"ID_LOTE_CN_GENERADO",
						"ID_LEGAJO",
						"ID_DATO_FIJO"
						}     
			       });		
					Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK")
			 		{ 
						IsUnique = false,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"ID_LOTE_CN_GENERADO"
						}     
			       });		
					// Led by ID_LEGAJO and ID_DATO_FIJO, the same two columns the TOT_LIQUIDACION
					// foreign key uses.
					Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO")
			 		{ 
						IsUnique = true,  
						IsPrimaryKey = true,   
				        IndexType = 1,
				        Columns = new List<string>{
							"ID_LEGAJO",
						"ID_DATO_FIJO",
						"ID_LOTE_CN_GENERADO"
						}     
			       });		
					// Two-column index matching the composite foreign key to TOT_LIQUIDACION
					// below.
					Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK")
			 		{ 
						IsUnique = false,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"ID_LEGAJO",
						"ID_DATO_FIJO"
						}     
			       });		
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ" )
            {    
				ReferencedTableName = "LOTE_CN_GENERADO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
						ForeignKeyColumnName = "ID_LOTE_CN_GENERADO",
                        ReferencedColumnName = "ID_LOTE_CN_GENERADO"    
                    }
                }
            });
			// Composite key: both pairs must match a single TOT_LIQUIDACION row together, so
			// legajo 12 with dato fijo 3 refers to the row holding both 12 and 3. The pairs are
			// listed ID_DATO_FIJO first, unlike the index above.
			ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO" )
            {    
				ReferencedTableName = "TOT_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
						ForeignKeyColumnName = "ID_DATO_FIJO",
                        ReferencedColumnName = "ID_DATO_FIJO"    
                    },
                    new ModelForeignKeyColumn
                    {
						ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"    
                    }
                }
            });
		
		}
	}
}
