/*
 * Declares the MATRIZ table with twelve columns and two unique indexes, and no foreign keys. The
 * constructor names it through ModelTable and adds the entries to the inherited collections. Its
 * shape parallels MATRIZ_SUELDO, but it adds CANT_DECIMAL_RANGO, makes all three CANT_DECIMAL_
 * columns required and declares INTERVALO with type code 106 rather than 56.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class MATRIZ : ModelTable
	{
		public MATRIZ() : base("MATRIZ")
		{		
				// The three CANT_DECIMAL_ columns share type code 52 with MaxLength 2, and all are
				// required.
				Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO")
			  	{	
		  			  SystemTypeId = 52, 
		  	  		  MaxLength = 2,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1")
			  	{	
		  			  SystemTypeId = 52, 
		  	  		  MaxLength = 2,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2")
			  	{	
		  			  SystemTypeId = 52, 
		  	  		  MaxLength = 2,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("COD_MATRIZ")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 10,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("DESC_MATRIZ")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 40,
		  	  		  IsNullable = true
		  	 	});
				Columns.Add(new ModelColumn("ID_MATRIZ")
			  	{	
		  			  SystemTypeId = 56, 
		  	  		  MaxLength = 4,
		  	  		  IsNullable = false
		  	 	});
				// Type code 106 with MaxLength 9; MATRIZ_SUELDO declares its INTERVALO with type
				// code 56 and length 4.
				Columns.Add(new ModelColumn("INTERVALO")
			  	{	
		  			  SystemTypeId = 106, 
		  	  		  MaxLength = 9,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("OBSERVACIONES")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 1000,
		  	  		  IsNullable = true
		  	 	});
				// Of the four unit columns only UNIDAD_DESDE_RANGO and UNIDAD_VALOR1 are required;
				// UNIDAD_HASTA_RANGO and UNIDAD_VALOR2 may be null.
				Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 15,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 15,
		  	  		  IsNullable = true
		  	 	});
				Columns.Add(new ModelColumn("UNIDAD_VALOR1")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 15,
		  	  		  IsNullable = false
		  	 	});
				Columns.Add(new ModelColumn("UNIDAD_VALOR2")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 15,
		  	  		  IsNullable = true
		  	 	});
					// COD_MATRIZ is unique within this table; MATRIZ_SUELDO has its own COD_MATRIZ
					// with a separate unique index, and no key links the two tables.
					Indexes.Add(new ModelIndex("MATRIZ_UK")
			 		{ 
						IsUnique = true,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"COD_MATRIZ"
						}     
			       });		
					Indexes.Add(new ModelIndex("PK_MATRIZ")
			 		{ 
						IsUnique = true,  
						IsPrimaryKey = true,   
				        IndexType = 1,
				        Columns = new List<string>{
							"ID_MATRIZ"
						}     
			       });		
		}
	}
}
