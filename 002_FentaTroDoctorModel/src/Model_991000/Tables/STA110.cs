/*
 * Describes the STA110 table as a ModelTable. The constructor fills the inherited Columns list
 * with one ModelColumn per column, each carrying a SystemTypeId, a MaxLength and a nullability
 * flag, and then fills Indexes with three ModelIndex entries. Every value is a literal, so the
 * instance is complete as soon as construction returns. Index column lists refer to columns by
 * name string, so those strings must match the names of the columns added above exactly; nothing
 * in this constructor checks them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA110 : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name. Columns and indexes are
		/// appended in the order written here, and that is the order they keep in Columns and
		/// Indexes.
		/// </summary>
		public STA110() : base("STA110")
		{
			Columns.Add(new ModelColumn("AGREGA_ART")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ARMA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// COD_PERFIL is one of only two columns declared non-nullable, the other being
			// ID_STA110. IX_0 below also declares it unique, so it acts as a second identifier
			// beside the primary key.
			Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			// From COMP_ARM through COMP_VALOR, sixteen COMP_ columns share one shape:
			// SystemTypeId 167, MaxLength 1, nullable. Keep that shape when adding to the group.
			Columns.Add(new ModelColumn("COMP_ARM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_ARMA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_COSTO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_COTIZ")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_DEPDE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_DEPHA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_INFOC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_LEYE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_METDE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_MONED")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_NUMPA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_OBS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_ORDDE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_SELDE")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_SER")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COMP_VALOR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// COTA_INF and COTA_SUP are a pair with identical SystemTypeId 106 and MaxLength 13,
			// the same declaration STA114 uses for PRECIO_ACT and PRECIO_ANT.
			Columns.Add(new ModelColumn("COTA_INF")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COTA_SUP")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			// D_LEY1 to D_LEY5 are five identically declared columns of MaxLength 60; only the
			// numeric suffix tells them apart.
			Columns.Add(new ModelColumn("D_LEY1")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_LEY2")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_LEY3")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_LEY4")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("D_LEY5")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEP_DESDE")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DEP_HASTA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESCRIPCIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FECHA_ARM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// FILLER is declared nullable with MaxLength 20 here and in STA111 through STA11RIF,
			// except STA11ITC_DEFECTO, which gives it MaxLength 100.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// ID_STA110 is non-nullable with SystemTypeId 56 and MaxLength 4, the declaration each
			// table here uses for its own ID_ key column; PK_STA110 names it.
			Columns.Add(new ModelColumn("ID_STA110")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// IMPR_INFOC, like AGREGA_ART, LLEVA_SER and the MODI_ columns, uses SystemTypeId 104
			// with MaxLength 1, unlike the single-character 167 columns such as the COMP_ group.
			Columns.Add(new ModelColumn("IMPR_INFOC")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("LLEVA_SER")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MET_DESC")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MODELOS")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MODI_ART")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MODI_METAR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MODI_VALOR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("MONEDA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("OBS_ARM")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ORD_DESC")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("PARTIDA_NU")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("REIN_SERIE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SCOMP_ARM")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("SELEC_DEP")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TCOMP_ARM")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALIDA_SER")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("VALORI_POR")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
			// IX_0 is unique on COD_PERFIL alone, so two rows with the same COD_PERFIL conflict
			// even though their ID_STA110 values differ.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"COD_PERFIL"}
			});
			// IX_1 is not unique, so any number of rows may share a DESCRIPCIO value.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> {"DESCRIPCIO"}
			});
			// The primary key is the only index here with IsPrimaryKey true and IndexType 1, and
			// the other two use IndexType 2. STA111 through STA11RIF repeat this pattern.
			Indexes.Add(new ModelIndex("PK_STA110")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> {"ID_STA110"}
			});
		}
	}
}
