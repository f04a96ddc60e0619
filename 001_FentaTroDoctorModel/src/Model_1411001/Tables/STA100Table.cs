/*
 * Sets up the STA100 table descriptor through ModelTable: the constructor passes the table name,
 * adds the column descriptors, and closes with three indexes. Apart from the ID_STA100 key,
 * COD_PERFIL is the only column declared non-nullable. IX_0 makes COD_PERFIL unique, so each row
 * stands for one distinct COD_PERFIL. Most remaining columns are single-width fields under type id
 * 104 or 167. The rest are numeric, legend and description fields.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public partial class STA100 : ModelTable


	{

		public STA100() : base("STA100")
		{
			// Every type id 104 column in this table has MaxLength 1, but many type id 167
			// columns, such as the COMP_ group, also have MaxLength 1. Length alone therefore does
			// not tell which type id a column uses; check each line.
			this.Columns.Add(new ModelColumn("AFECTA_AF"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AG_DESC_AD"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ALTAARTICU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("ALTAVALESC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_ART"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("CARGA_RAP"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// Required and unique through IX_0, so each COD_PERFIL appears in at most one row. Its
			// declaration, type id 167 with MaxLength 6, is the same as COD_PERFIL's in STA101.
			this.Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			// COMP_ART through COMP_PREC form a run of nine nullable columns, each with type id
			// 167 and MaxLength 1.
			this.Columns.Add(new ModelColumn("COMP_ART"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMP_COTIZ"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMP_DEPOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMP_ING"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMP_LEYE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMP_MONED"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMP_NUMPA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMP_OBS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COMP_PREC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// COTA_INF and COTA_SUP are declared identically (type id 106, MaxLength 13,
			// nullable), the same shape as the quantity fields in STA09 and STA10.
			this.Columns.Add(new ModelColumn("COTA_INF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTA_SUP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// D_LEY1 to D_LEY5 are five nullable 60-character fields, the widest declared lengths
			// in this table.
			this.Columns.Add(new ModelColumn("D_LEY1"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("D_LEY2"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("D_LEY3"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("D_LEY4"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("D_LEY5"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEPOS_ING"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ING"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA100"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("INDIC_CANT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MONEDA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// NRO_LIS is the only column in these tables with type id 52, declared with MaxLength
			// 2.
			this.Columns.Add(new ModelColumn("NRO_LIS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBS_ING"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("PARTIDA_NU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PERF_A"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PERF_C"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PERF_V"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECIO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("REIN_SERIE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("RPART_RENG"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SCOMP_ING"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("SERIE_OBLI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TCOMP_ING"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL"}});
			// Non-unique, so several rows may share the same DESCRIPCIO while still differing in
			// COD_PERFIL.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"}});
			this.Indexes.Add(new ModelIndex("PK_STA100"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA100"}});

		}
	}

}
