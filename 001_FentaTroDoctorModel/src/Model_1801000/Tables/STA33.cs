/*
 * Describes the STA33 table: five columns, a primary key on ID_STA33 and one unique composite
 * index, with no foreign keys. Uniqueness is enforced on the COD_ESCALA and COD_VALOR pair rather
 * than on either column alone. For example, COD_VALOR "1" may appear once under each distinct
 * COD_ESCALA.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class STA33 : ModelTable
	{
		public STA33() : base("STA33")
		{
			Columns.Add(new ModelColumn("COD_ESCALA")
				{
					SystemTypeId = 167,
					MaxLength = 2,
					IsNullable = false
				});
			
			// COD_VALOR and DESC_VALOR share MaxLength 10 and are both nullable, while COD_ESCALA
			// must be set.
			Columns.Add(new ModelColumn("COD_VALOR")
				{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("DESC_VALOR")
				{
					SystemTypeId = 167,
					MaxLength = 10,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("FILLER")
				{
					SystemTypeId = 167,
					MaxLength = 20,
					IsNullable = true
				});
			
			Columns.Add(new ModelColumn("ID_STA33")
				{
					SystemTypeId = 56,
					MaxLength = 4,
					IsNullable = false
				});
						
			Indexes.Add(new ModelIndex("IX_0")
				{
					IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<String>()
						{
							"COD_ESCALA",
							"COD_VALOR"
						}
				});
			
			Indexes.Add(new ModelIndex("PK_STA33")
				{
					IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<String>()
						{
							"ID_STA33"
						}
				});
						}
	}
}
