/*
 * Declares LOTE_CN_GENERADO_COMPROBANTE, which ties comprobante ids to rows of LOTE_CN_GENERADO.
 * The constructor names the table through ModelTable and adds four non-null columns, three indexes
 * and one foreign key to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class LOTE_CN_GENERADO_COMPROBANTE : ModelTable
	{
		public LOTE_CN_GENERADO_COMPROBANTE() : base("LOTE_CN_GENERADO_COMPROBANTE")
		{		
				// Part of both the unique key and the primary key, so lote 5 with comprobante 10
				// and the same CLASE_ASIENTO_COMP may appear twice only if this one-length value
				// differs between the two rows.
				Columns.Add(new ModelColumn("ASIENTO_ANULACION")
			  	{	
		  			  SystemTypeId = 175, 
		  	  		  MaxLength = 1,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("CLASE_ASIENTO_COMP")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 15,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("ID_COMPROBANTE")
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
					// Covers the same four columns as the primary key but puts ID_COMPROBANTE
					// second, whereas the primary key places CLASE_ASIENTO_COMP and
					// ASIENTO_ANULACION before it.
					Indexes.Add(new ModelIndex("LOTE_CN_COMPROBANTE_GENERADO_UK")
			 		{ 
						IsUnique = true,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"ID_LOTE_CN_GENERADO",
						"ID_COMPROBANTE",
						"CLASE_ASIENTO_COMP",
						"ASIENTO_ANULACION"
						}     
			       });		
					Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_COMPROBANTE_FK")
			 		{ 
						IsUnique = false,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"ID_LOTE_CN_GENERADO"
						}     
			       });		
					Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_COMPROBANT")
			 		{ 
						IsUnique = true,  
						IsPrimaryKey = true,   
				        IndexType = 1,
				        Columns = new List<string>{
							"ID_LOTE_CN_GENERADO",
						"CLASE_ASIENTO_COMP",
						"ASIENTO_ANULACION",
						"ID_COMPROBANTE"
						}     
			       });		
			// ID_COMPROBANTE gets no foreign key in this model; only the batch column is tied to
			// another table.
			ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_COMP" )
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
		
		}
	}
}
