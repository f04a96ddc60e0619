/*
 * Describes the LOTE_CN_GENERADO table as data rather than logic. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * one entry per column, index and foreign key. Nothing is computed: each entry holds only a name
 * plus the type code, length and nullability, or the key columns given here. Its
 * ID_LOTE_CN_GENERADO is the column that LOTE_CN_GENERADO_COMPROBANTE and
 * LOTE_CN_GENERADO_LIQUIDACION point at through their foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class LOTE_CN_GENERADO : ModelTable
	{
		public LOTE_CN_GENERADO() : base("LOTE_CN_GENERADO")
		{		
				// Of the ten columns only OBSERVACIONES is nullable, so every other value must be
				// present on each row.
				Columns.Add(new ModelColumn("COD_MODULO")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 3,
		  	  		  IsNullable = false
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
		  	  		  IsNullable = false
		  	 	});
				// Sole column of PK_LOTE_CN_GENERADO; the type code 56 with MaxLength 4 is shared
				// by every ID_ and NRO_ column in this file.
				Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO")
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
		  	  		  IsNullable = false
		  	 	});
				// Unique only together with ID_SUCURSAL through LOTE_CN_GENERADO_UK: sucursal 1
				// and sucursal 2 may both hold number 7, but sucursal 1 cannot hold 7 twice.
				Columns.Add(new ModelColumn("NRO_LOTE_CN_GENERADO")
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
				Columns.Add(new ModelColumn("TERMINAL_GENERACION")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 255,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("USUARIO_GENERACION")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 120,
		  	  		  IsNullable = false
		  	 	});
					// IndexType 2 is set on every non-primary index in this file and IndexType 1
					// only on the primary key.
					Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_UK")
			 		{ 
						IsUnique = true,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"ID_SUCURSAL",
						"NRO_LOTE_CN_GENERADO"
						}     
			       });		
					// Each column that carries a foreign key below also gets its own non-unique
					// index whose name ends in _FK.
					Indexes.Add(new ModelIndex("MODULO_LOTE_CN_GENERADO_FK")
			 		{ 
						IsUnique = false,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"COD_MODULO"
						}     
			       });		
					Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_LOTE_CN_GENERADO_FK")
			 		{ 
						IsUnique = false,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"ID_ORIGEN_EXPORTACION"
						}     
			       });		
					Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO")
			 		{ 
						IsUnique = true,  
						IsPrimaryKey = true,   
				        IndexType = 1,
				        Columns = new List<string>{
							"ID_LOTE_CN_GENERADO"
						}     
			       });		
					Indexes.Add(new ModelIndex("SUCURSAL_LOTE_CN_GENERADO_FK")
			 		{ 
						IsUnique = false,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"ID_SUCURSAL"
						}     
			       });		
			// Each foreign key maps one local column to a same-named column of the referenced
			// table, so a row names an ORIGEN_EXPORTACION, a MODULO and a SUCURSAL, none of which
			// may be null here.
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_ORIGEN_EXP" )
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
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_MODULO" )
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
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_LOTE_CN_GENERADO" )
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
