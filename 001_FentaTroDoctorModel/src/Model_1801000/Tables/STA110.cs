/*
 * Describes the layout of table STA110 as data rather than code. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns and Indexes collections, one ModelColumn
 * or ModelIndex per entry, each set up by an object initializer. A column carries a SystemTypeId,
 * a MaxLength and a nullability flag, and an index lists its key columns in key order. Nothing
 * here reads or writes rows; other code consumes these collections. Warning 1591 (missing XML
 * comments on public members) is switched off for the file and restored after the namespace.
 */
#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// Declares no fields of its own, so the whole definition lives in what the constructor adds,
	/// and every new instance builds the same list.
	/// </summary>
	public class STA110 : ModelTable
	{
		/// <summary>
		/// Adds 49 columns and 3 indexes. Only COD_PERFIL and ID_STA110 are non-nullable; every
		/// other column accepts null.
		/// </summary>
		public STA110()
			: base("STA110")
		{
			// SystemTypeId 104 with MaxLength 1 is the pairing shared by IMPR_INFOC, LLEVA_SER,
			// MODELOS and the other 104 columns below. The COMP_ columns have the same length but
			// use 167, so they are a different column type.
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
			// Required and at most 6 long. The unique IX_0 below lets each value appear in at most
			// one row. STA111 and STA112 declare COD_PERFIL with the same type and length.
			Columns.Add(new ModelColumn("COD_PERFIL")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
			// COMP_ARM through COMP_VALOR are a run of 16 nullable columns, all type 167 and
			// length 1. COMP_ARM and COMP_ARMA differ only by their last letter and are separate
			// columns, so a rename must keep both apart.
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
			// COTA_INF and COTA_SUP share type 106 and length 13, the same pairing as PRICE
			// columns PRECIO_ACT and PRECIO_ANT in STA114. No rule between the two values is
			// declared here.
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
			// D_LEY1 to D_LEY5 are five nullable 60-long columns. Each is a separate entry, so
			// adding a sixth means adding another Columns.Add block.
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
			// DEP_DESDE and DEP_HASTA are each at most 2 long, while the related-looking
			// COMP_DEPDE and COMP_DEPHA above are 1 long.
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
			// Nullable and 30 long. It is covered by the non-unique IX_1, so many rows may share a
			// DESCRIPCIO value.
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
			// FILLER is 20 long here and in every table of this set except STA11ITC_DEFECTO, where
			// it is 100.
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			// Required, with type 56 and length 4. It is the single key column of PK_STA110; every
			// table here follows this ID_ pattern for its primary key.
			Columns.Add(new ModelColumn("ID_STA110")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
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
			// TCOMP_ARM is text of length 3 (type 167), while SCOMP_ARM just above uses type 104
			// with length 1.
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
			// Unique index on COD_PERFIL alone. For example, a second row with COD_PERFIL "A1" is
			// rejected even when its ID_STA110 differs. Every non-key index in these tables uses
			// IndexType 2, and every primary key uses 1.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"COD_PERFIL"})
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>(new[]{"DESCRIPCIO"})
			});
			// The only index flagged IsPrimaryKey, built on ID_STA110 alone.
			Indexes.Add(new ModelIndex("PK_STA110")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>(new[]{"ID_STA110"})
			});
		}
	}
} // namespace
#pragma warning restore 1591
