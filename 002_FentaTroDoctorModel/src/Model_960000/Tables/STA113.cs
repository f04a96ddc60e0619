/*
 * Declares table STA113, which holds USUARIO and CONTRASENI columns plus an ID_STA113 primary key,
 * through the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class STA113 : ModelTable
    {
		public STA113() : base("STA113")
		{
			Columns.Add(new ModelColumn("CONTRASENI"){SystemTypeId = 167,MaxLength = 96,IsNullable = false}); 
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_STA113"){SystemTypeId = 56,MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167,MaxLength = 30,IsNullable = false}); 
			// USUARIO and CONTRASENI are both non-nullable, and each has its own unique index, so
			// no two rows may repeat either value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"USUARIO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"CONTRASENI"}});
			Indexes.Add(new ModelIndex("PK_STA113"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_STA113"}});
		}
    }
}
#pragma warning restore 1591
