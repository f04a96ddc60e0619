/*
 * Describes TIPO_UNIDAD as a one-column table whose only column, up to 20 long, is also its
 * primary key. The constructor registers both with ModelTable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{


	public class TIPO_UNIDAD : ModelTable
	{

		public TIPO_UNIDAD() : base("TIPO_UNIDAD")
		{
			Columns.Add(new ModelColumn("TIPO_UNIDAD")
			{
				SystemTypeId = 167, MaxLength = 20, IsNullable = false
			});

			Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD")
			{
				IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
				{
					"TIPO_UNIDAD"
				}
			});
		}

		
	}
}
