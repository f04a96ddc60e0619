/*
 * Declares the STA14DE table: the constructor names it, sets CopiarEmpresaBorrar to true and adds
 * twenty-six columns and five indexes, with no foreign keys. Rows carry the same T_COMP/N_COMP and
 * TCOMP_IN_S/NCOMP_IN_S column pairs as STA14, but any link between the tables rests on matching
 * values, not on a declared key. Every index is unique, and three of the four secondary ones
 * include ESTADO_DE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// DTEs generados para movimiento de stock. Mod.SII Chile
	/// </summary>
	public class STA14DE : ModelTable
	{
		public STA14DE() : base("STA14DE")
		{
			CopiarEmpresaBorrar = true;
			Columns.Add(new ModelColumn("CANT_IMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_DE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FE_ENV_SII"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FE_RES_SII"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CPA132, ID_GVA116, LOTE_DE and N_ENV_SII use type code 62 with length 8, while
			// the table's own ID_STA14DE uses type 56 with length 4.
			Columns.Add(new ModelColumn("ID_CPA132"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA116"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA14DE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMG_TYP and the four XML_ columns share type code 35 with length 16.
			Columns.Add(new ModelColumn("IMG_TYP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE_DE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// MO_RECHAZO allows a length of up to 1000, the widest column in this table.
			Columns.Add(new ModelColumn("MO_RECHAZO"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("N_ENV_SII"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("REF_GLOBAL"){SystemTypeId = 167, MaxLength = 90, IsNullable = true});
			Columns.Add(new ModelColumn("SET_PRUEBA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("T_DESPACHO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// Here TCOMP_IN_S and NCOMP_IN_S are both nullable, unlike TCOMP_IN_S in STA14 and
			// STA14TY.
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_IMPRE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TRASLADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ULT_IMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("XML_COMP"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_RES_CL"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_RES_SI"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Columns.Add(new ModelColumn("XML_TIMBRE"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP", "N_COMP", "ESTADO_DE"}});
			// IX_1 holds the same three columns as IX_0 with ESTADO_DE moved to the front, so an
			// index search can start from either T_COMP or ESTADO_DE.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO_DE", "T_COMP", "N_COMP"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"LOTE_DE", "T_COMP", "N_COMP"}});
			// IX_4 makes a TCOMP_IN_S, NCOMP_IN_S pair unique per ESTADO_DE value, so the same
			// pair can repeat under a different ESTADO_DE.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "ESTADO_DE"}});
			Indexes.Add(new ModelIndex("PK_STA14DE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA14DE"}});
		}
	}
}
