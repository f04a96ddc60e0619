/*
 * Declares LOTE_CN_RECIBIDO, which has the same module, origin and sucursal references as
 * LOTE_CN_GENERADO plus a set of import columns. The constructor names the table through
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists. Compared with
 * LOTE_CN_GENERADO, the generation columns here are nullable (COD_MODULO, FECHA_GENERACION,
 * ID_SUCURSAL, NRO_LOTE_CN_GENERADO, TERMINAL_GENERACION, USUARIO_GENERACION). The FECHA_,
 * TERMINAL_ and USUARIO_IMPORTACION columns are required, so a row can exist with only its import
 * data set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class LOTE_CN_RECIBIDO : ModelTable
	{
		public LOTE_CN_RECIBIDO() : base("LOTE_CN_RECIBIDO")
		{		
				// Nullable even though FK_LOTE_CN_REC_MODULO refers to MODULO, so a row may name
				// no module.
				Columns.Add(new ModelColumn("COD_MODULO")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 3,
		  	  		  IsNullable = true
		  	 	});
				Columns.Add(new ModelColumn("ESTADO_LOTE_CN")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 15,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("FECHA_GENERACION")
			  	{	
		  			  SystemTypeId = 61, 
		  	  		  MaxLength = 8,
		  	  		  IsNullable = true
		  	 	});
				// Required, unlike FECHA_GENERACION above; the same split holds for the terminal
				// and user pairs below.
				Columns.Add(new ModelColumn("FECHA_IMPORTACION")
			  	{	
		  			  SystemTypeId = 61, 
		  	  		  MaxLength = 8,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("ID_LOTE_CN_RECIBIDO")
			  	{	
		  			  SystemTypeId = 56, 
		  	  		  MaxLength = 4,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION")
			  	{	
		  			  SystemTypeId = 56, 
		  	  		  MaxLength = 4,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("ID_SUCURSAL")
			  	{	
		  			  SystemTypeId = 56, 
		  	  		  MaxLength = 4,
		  	  		  IsNullable = true
		  	 	});
				// Nullable and part of no index, so unlike in LOTE_CN_GENERADO this number carries
				// no uniqueness rule here.
				Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO")
			  	{	
		  			  SystemTypeId = 56, 
		  	  		  MaxLength = 4,
		  	  		  IsNullable = true
		  	 	});
				// Sole column of LOTE_CN_RECIBIDO_UK, so it is unique across the whole table, not
				// per sucursal as the generated number is.
				Columns.Add(new ModelColumn("NRO_LOTE_CN_RECIBIDO")
			  	{	
		  			  SystemTypeId = 56, 
		  	  		  MaxLength = 4,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("OBSERVACIONES")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 1000,
		  	  		  IsNullable = true
		  	 	});
				// The only column in these tables with type code 35; its MaxLength is 16 and it
				// may be null.
				Columns.Add(new ModelColumn("RESULTADO_IMPORTACION")
			  	{	
		  			  SystemTypeId = 35, 
		  	  		  MaxLength = 16,
		  	  		  IsNullable = true
		  	 	});
				Columns.Add(new ModelColumn("TERMINAL_GENERACION")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 255,
		  	  		  IsNullable = true
		  	 	});
				Columns.Add(new ModelColumn("TERMINAL_IMPORTACION")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 255,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("USUARIO_GENERACION")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 120,
		  	  		  IsNullable = true
		  	 	});
				Columns.Add(new ModelColumn("USUARIO_IMPORTACION")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 120,
		  	  		  IsNullable = false
		  	 	});
					// IndexType 1 appears only on the primary key; every other index here uses 2.
					Indexes.Add(new ModelIndex("LOTE_CN_RECIBIDO_UK")
			 		{ 
						IsUnique = true,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"NRO_LOTE_CN_RECIBIDO"
						}     
			       });		
					Indexes.Add(new ModelIndex("MODULO_LOTE_CN_RECIBIDO_FK")
			 		{ 
						IsUnique = false,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"COD_MODULO"
						}     
			       });		
					Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_RECIBIDO_FK")
			 		{ 
						IsUnique = false,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"ID_ORIGEN_EXPORTACION"
						}     
			       });		
					Indexes.Add(new ModelIndex("PK_LOTE_CN_RECIBIDO")
			 		{ 
						IsUnique = true,  
						IsPrimaryKey = true,   
				        IndexType = 1,
				        Columns = new List<string>{
							"ID_LOTE_CN_RECIBIDO"
						}     
			       });		
					// ID_SUCURSAL is nullable here, whereas ID_ORIGEN_EXPORTACION stays required
					// on every row.
					Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_RECIBIDO_FK")
			 		{ 
						IsUnique = false,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"ID_SUCURSAL"
						}     
			       });		
			// Every foreign key here is a single pair of same-named columns.
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_ORIGEN_EXP" )
            {    
				ReferencedTableName = "ORIGEN_EXPORTACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
						ForeignKeyColumnName = "ID_ORIGEN_EXPORTACION",
                        ReferencedColumnName = "ID_ORIGEN_EXPORTACION"    
                    }
                }
            });
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_REC_MODULO" )
            {    
				ReferencedTableName = "MODULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
						ForeignKeyColumnName = "COD_MODULO",
                        ReferencedColumnName = "COD_MODULO"    
                    }
                }
            });
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_RECIBIDO" )
            {    
				ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
						ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"    
                    }
                }
            });
		
		}
	}
}
