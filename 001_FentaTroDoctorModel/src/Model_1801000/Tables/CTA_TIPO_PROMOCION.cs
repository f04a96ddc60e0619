/*
 * Declares the CTA_TIPO_PROMOCION table model: ten columns, a unique index scoped by
 * ID_CTA_POLITICA_PROMOCION, and a primary key named PK_ID_CTA_TIPO_PROMOCION. No foreign keys are
 * declared, so ID_CTA_POLITICA_PROMOCION, ID_TIPO_PROMOCION and PADRE are not tied to any other
 * table in this model.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// Represents the CTA_TIPO_PROMOCION table
	/// </summary>
	public class CTA_TIPO_PROMOCION : ModelTable 
	{
		/// <summary>
		/// Initializes a new instance of the CTA_TIPO_PROMOCION model table
		/// </summary>
		public CTA_TIPO_PROMOCION() : base("CTA_TIPO_PROMOCION")
		{
			Columns.Add(new ModelColumn("CATEGORIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			// COD_TIPO_PROMOCION and ID_CTA_TIPO_PROMOCION are the only non-nullable columns of
			// this table.
			Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_POLITICA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_CTA_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_TIPO_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("ORDEN_CATEGORIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("ORDEN_EN_NIVEL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("PADRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			// VISIBLE is the only column in these files with SystemTypeId 104.
			Columns.Add(new ModelColumn("VISIBLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			// IX_0 pairs the nullable ID_CTA_POLITICA_PROMOCION with the required
			// COD_TIPO_PROMOCION. A code such as 'P1' may appear once under each
			// ID_CTA_POLITICA_PROMOCION value, but not twice under the same one.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string>()
				{
					"ID_CTA_POLITICA_PROMOCION",
					"COD_TIPO_PROMOCION"
				}
			});
			Indexes.Add(new ModelIndex("PK_ID_CTA_TIPO_PROMOCION")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string>()
				{
					"ID_CTA_TIPO_PROMOCION"
				}
			});
		}
	}
}
