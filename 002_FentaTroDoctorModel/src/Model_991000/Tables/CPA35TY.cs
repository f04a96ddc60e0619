/*
 * Declares the schema of table CPA35TY through the ModelTable base. It has five columns that pair
 * an order number with IMG_TYP content and a PATH_CREACION_PDF path, plus its own integer primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	/// <summary>
	/// Tabla Ordenes de Compra - Imagenes PDF
	/// </summary>
	public class CPA35TY : ModelTable
	{
		/// <summary>Constructor</summary>
		public CPA35TY() : base("CPA35TY") 
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA35TY"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMG_TYP is the only column in these tables declared with SystemTypeId 35.
			Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("PATH_CREACION_PDF"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			// IX_0 on N_ORDEN_CO is not flagged unique, so one order number can appear in several
			// rows.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ORDEN_CO"}});
			Indexes.Add(new ModelIndex("PK_CPA35TY"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA35TY"}});
		}
	}
}
