/*
 * Declares MATRIZ_SUELDO with eleven columns and two unique indexes, and no foreign keys. The
 * constructor adds these to the collections inherited from ModelTable. Compared with MATRIZ, it
 * has no CANT_DECIMAL_RANGO, lets both CANT_DECIMAL_ columns be null, requires UNIDAD_HASTA_RANGO,
 * and gives INTERVALO the same type code and length as its ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class MATRIZ_SUELDO : ModelTable
	{
		public MATRIZ_SUELDO() : base("MATRIZ_SUELDO")
		{		
				// Nullable here, while the same column in MATRIZ is required.
				Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1")
			  	{	
		  			  SystemTypeId = 52, 
		  	  		  MaxLength = 2,
		  	  		  IsNullable = true
		  	 	});
				Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2")
			  	{	
		  			  SystemTypeId = 52, 
		  	  		  MaxLength = 2,
		  	  		  IsNullable = true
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
				Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO")
			  	{	
		  			  SystemTypeId = 56, 
		  	  		  MaxLength = 4,
		  	  		  IsNullable = false
		  	 	});
				// Type code 56 with MaxLength 4, the same pair used by ID_MATRIZ_SUELDO.
				Columns.Add(new ModelColumn("INTERVALO")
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
				Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 15,
		  	  		  IsNullable = false
		  	 	});
				// Required here, unlike in MATRIZ, so UNIDAD_DESDE_RANGO and UNIDAD_HASTA_RANGO
				// must both be set on every row.
				Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 15,
		  	  		  IsNullable = false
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
					// Unique on COD_MATRIZ alone within this table.
					Indexes.Add(new ModelIndex("MATRIZ_SUELDO_UK")
			 		{ 
						IsUnique = true,  
						IsPrimaryKey = false,   
				        IndexType = 2,
				        Columns = new List<string>{
							"COD_MATRIZ"
						}     
			       });		
					Indexes.Add(new ModelIndex("PK_MATRIZ_SUELDO")
			 		{ 
						IsUnique = true,  
						IsPrimaryKey = true,   
				        IndexType = 1,
				        Columns = new List<string>{
							"ID_MATRIZ_SUELDO"
						}     
			       });		
		}
	}
}
