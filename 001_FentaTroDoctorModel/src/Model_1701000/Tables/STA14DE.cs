/*
 * Describes the STA14DE table in the same pattern: the constructor names the table through the
 * ModelTable base, then adds fixed column and index descriptors. It reuses the T_COMP, N_COMP,
 * TCOMP_IN_S and NCOMP_IN_S names with the same lengths as STA14. ID_STA14DE is the only
 * non-nullable column. Every index declared here has IsUnique set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	//===============================================================
	//  This is the STA14DE table object class.
	//===============================================================
	/// <summary>
	/// Represents the STA14DE table.
	/// </summary>
	public class STA14DE : ModelTable
	{
		/// <summary>
		/// Passes "STA14DE" to the base before the Columns and Indexes additions below run.
		/// </summary>
		public STA14DE() : base("STA14DE")
		{
			//---------------------------------------------------------------
			//  Add columns to the table.
			//---------------------------------------------------------------
			Columns.Add(new ModelColumn("CANT_IMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_DE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// FE_ENV_SII, FE_RES_SII and ULT_IMP share type id 61 and length 8.
			Columns.Add(new ModelColumn("FE_ENV_SII"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_RES_SII"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA132"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA116"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA14DE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMG_TYP and the four XML_ columns all use type id 35 with MaxLength 16.
			Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE_DE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// At 1000 characters, MO_RECHAZO is the widest column in this table.
			Columns.Add(new ModelColumn("MO_RECHAZO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_ENV_SII"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("REF_GLOBAL"){SystemTypeId = 167, MaxLength = 90, IsNullable = true});
			Columns.Add(new ModelColumn("SET_PRUEBA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_DESPACHO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_IMPRE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TRASLADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ULT_IMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("XML_COMP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_RES_CL"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_RES_SI"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_TIMBRE"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});

			//---------------------------------------------------------------
			//  Add indexes to the table.
			//---------------------------------------------------------------
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP", "ESTADO_DE"}});
			// IX_1 uses the same three columns as IX_0, but with ESTADO_DE first instead of last.
			// Both are unique.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ESTADO_DE", "T_COMP", "N_COMP"}});
			// The unique key formed by LOTE_DE, T_COMP and N_COMP allows at most one row per lot
			// value for each pair.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE_DE", "T_COMP", "N_COMP"}});
			// Including ESTADO_DE in the unique IX_0 and IX_4 lets the same pair repeat once for
			// each distinct ESTADO_DE value. For example, T_COMP "A" with N_COMP "1" may appear
			// with ESTADO_DE "X" and again with ESTADO_DE "Y".
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "ESTADO_DE"}});
			// The primary key is the single ID_STA14DE column, and it is the only index here with
			// IndexType 1.
			Indexes.Add(new ModelIndex("PK_STA14DE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA14DE"}});
		}
	}
}
