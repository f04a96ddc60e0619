/*
 * Declares the CTA_TIPO_ASIENTO table model with three columns, a unique index on COD_GVA25 and a
 * primary key on ID_CTA_TIPO_ASIENTO; it declares no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// Represents the CTA_TIPO_ASIENTO table
	/// </summary>
	public class CTA_TIPO_ASIENTO : ModelTable 
	{
		/// <summary>
		/// Initializes a new instance of the CTA_TIPO_ASIENTO model table
		/// </summary>
		public CTA_TIPO_ASIENTO() : base("CTA_TIPO_ASIENTO")
		{
			Columns.Add(new ModelColumn("COD_GVA25") { SystemTypeId = 167, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("CONC_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// COD_GVA25 is non-nullable and unique, so every row has a code and no two rows share
			// one. CONC_ASI is the only nullable column.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"COD_GVA25"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA_TIPO_ASIENTO")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>()
				{
					"ID_CTA_TIPO_ASIENTO"
				}
			});
		}
	}
}
