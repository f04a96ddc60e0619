/*
 * Declares the CTA_USUARIO table as three columns, a unique index and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class CTA_USUARIO : ModelTable
	{
		public CTA_USUARIO() : base("CTA_USUARIO")
		{
			
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100,IsNullable =  true }); 
			Columns.Add(new ModelColumn("ID_CTA_USUARIO"){ SystemTypeId = 56, MaxLength = 4,IsNullable =  false }); 
			// USUARIO is the only text column here declared non-nullable, and IX_0 makes it
			// unique, so no two rows can share a USUARIO value.
			Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = 167, MaxLength = 120,IsNullable =  false }); 

			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,Columns = new List<string>{  "USUARIO"} });  
			Indexes.Add(new ModelIndex("PK_CTA_USUARIO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,Columns = new List<string>{  "ID_CTA_USUARIO"} });

		}
	}
}
