/*
 * Declares the CTA_USUARIO table model with FILLER, ID_CTA_USUARIO and USUARIO columns, a unique
 * index on USUARIO and a primary key on ID_CTA_USUARIO.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// Represents the CTA_USUARIO table
	/// </summary>
	public class CTA_USUARIO : ModelTable 
	{
		/// <summary>
		/// Initializes a new instance of the CTA_USUARIO model table
		/// </summary>
		public CTA_USUARIO() : base("CTA_USUARIO")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = false } );
			// USUARIO is required and unique, so each value can belong to only one row.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"USUARIO"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA_USUARIO")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>()
				{
					"ID_CTA_USUARIO"
				}
			});
		}
	}
}
