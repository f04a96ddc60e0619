/*
 * Declares MaxId with two nullable columns, MaxIdentify and TableName, and no indexes or keys, so
 * this model does not exclude duplicate or empty rows.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class MaxId : ModelTable
	{
		public MaxId() : base("MaxId")
		{		
				Columns.Add(new ModelColumn("MaxIdentify")
			  	{	
		  			  SystemTypeId = 56, 
		  	  		  MaxLength = 4,
		  	  		  IsNullable = true
		  	 	});
				Columns.Add(new ModelColumn("TableName")
			  	{	
		  			  SystemTypeId = 167, 
		  	  		  MaxLength = 120,
		  	  		  IsNullable = true
		  	 	});
		}
	}
}
