/*
 * Declares LOTE_NOVEDAD, keyed by legajo, novedad and date. The constructor names the table
 * through ModelTable and adds six columns, three indexes and two single-column foreign keys, to
 * LEGAJO_RESU and NOVEDAD, to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class LOTE_NOVEDAD : ModelTable
	{
		public LOTE_NOVEDAD() : base("LOTE_NOVEDAD")
		{		
				// CANT_NOVEDAD and VALOR_NOVEDAD share type code 60 and length 8 and are both
				// nullable, so a row may carry either, both or neither.
				Columns.Add(new ModelColumn("CANT_NOVEDAD")
			  	{	
		  			  SystemTypeId = 60, 
		  	  		  MaxLength = 8,
		  	  		  IsNullable = true
		  	 	});
				// Part of the primary key, so legajo 4 with novedad 9 may repeat only on two
				// distinct FECHA_NOVEDAD values.
				Columns.Add(new ModelColumn("FECHA_NOVEDAD")
			  	{	
		  			  SystemTypeId = 61, 
		  	  		  MaxLength = 8,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("ID_LEGAJO")
			  	{	
		  			  SystemTypeId = 56, 
		  	  		  MaxLength = 4,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("ID_NOVEDAD")
			  	{	
		  			  SystemTypeId = 56, 
		  	  		  MaxLength = 4,
		  	  		  IsNullable = false
		  	 	});
				// Required with MaxLength 10; no index or foreign key constrains its values.
				Columns.Add(new ModelColumn("ORIGEN_NOVEDAD")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 10,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("VALOR_NOVEDAD")
			  	{	
		  			  SystemTypeId = 60, 
		  	  		  MaxLength = 8,
		  	  		  IsNullable = true
		  	 	});
					Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDAD_LOTE_FK")
			 		{ 
						IsUnique = false,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"ID_LEGAJO"
						}     
			       });		
					Indexes.Add(new ModelIndex("NOVEDAD_LOTE_FK")
			 		{ 
						IsUnique = false,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"ID_NOVEDAD"
						}     
			       });		
					// Led by ID_LEGAJO, so it also serves lookups by legajo, while NOVEDAD_LOTE_FK
					// covers lookups by ID_NOVEDAD alone.
					Indexes.Add(new ModelIndex("PK_LOTE_NOVEDAD")
			 		{ 
						IsUnique = true,  
						IsPrimaryKey = true,   
				        IndexType = 1,
				        Columns = new List<string>{
							"ID_LEGAJO",
						"ID_NOVEDAD",
						"FECHA_NOVEDAD"
						}     
			       });		
			// Both foreign keys map one column to a same-named column in the referenced table.
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU" )
            {    
				ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
						ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"    
                    }
                }
            });
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_NOVEDAD_NOVEDAD_LOTE_NOVEDAD" )
            {    
				ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
						ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD"    
                    }
                }
            });
		
		}
	}
}
