/*
 * Declares the CTA_TRANSPORTE table model with three columns, a unique index on COD_GVA24 and a
 * primary key on ID_CTA_TRANSPORTE.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// Represents the CTA_TRANSPORTE table
	/// </summary>
	public class CTA_TRANSPORTE : ModelTable 
	{
		/// <summary>
		/// Initializes a new instance of the CTA_TRANSPORTE model table
		/// </summary>
		public CTA_TRANSPORTE() : base("CTA_TRANSPORTE")
		{
			Columns.Add(new ModelColumn("COD_GVA24") { SystemTypeId = 167, MaxLength = 12, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_TRANSPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("NOMBRE_TRA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
			// COD_GVA24 is nullable yet covered by a unique index, unlike COD_GVA25 in
			// CTA_TIPO_ASIENTO, which is required.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"COD_GVA24"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA_TRANSPORTE")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>()
				{
					"ID_CTA_TRANSPORTE"
				}
			});
		}
	}
}
