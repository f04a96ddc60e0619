/*
 * Describes one database table for the model. The constructor passes the table name "CPA112" to
 * ModelTable and then fills the inherited Columns and Indexes collections, so the whole schema
 * exists as soon as an instance is created.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public  class CPA112 :ModelTable
	{
		public CPA112() : 
				base("CPA112") 
		{
			Columns.Add(new ModelColumn("COD_MOTIVO") {SystemTypeId = 167, MaxLength = 3,IsNullable = false}); 
			Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_CPA112") {SystemTypeId = 56, MaxLength = 4,IsNullable = false}); 
			// COD_MOTIVO is both non-nullable and unique, so it serves as a second key beside the
			// ID_CPA112 primary key.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, //normal
				Columns = new List<string> {
					"COD_MOTIVO"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, //normal
				Columns = new List<string> {
					"DESCRIPCIO"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA112")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, //clustered 
				Columns = new List<string> {
					"ID_CPA112"
				}
			});
		}
	}
}
