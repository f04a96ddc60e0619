/*
 * Describes the STA100 table, keyed by ID_STA100 and also identified by a unique COD_PERFIL. The
 * base ModelTable receives the name, and the constructor then adds forty-two column descriptors
 * and three index descriptors. Only COD_PERFIL and ID_STA100 are set as not nullable; every other
 * column accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA100 : ModelTable
    {
        public STA100() : base("STA100")
	    {
			// Length-1 columns here come with two type ids: 104, as in AFECTA_AF, and 167, as in
			// COMP_ART. Two columns of equal length are therefore not interchangeable descriptors.
			Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AG_DESC_AD"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAARTICU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ALTAVALESC"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// CANT_ART, COTA_INF and COTA_SUP are the only SystemTypeId 106 columns in this table.
			// They use MaxLength 13, like the quantity columns in STA09 and STA10.
			Columns.Add(new ModelColumn("CANT_ART"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CARGA_RAP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// COD_PERFIL is non-nullable and unique through IX_0 below, so it picks out a single
			// row just as ID_STA100 does. Its name and MaxLength of 6 match COD_PERFIL in STA101.
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COMP_ART"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_COTIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_DEPOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_ING"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_LEYE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_NUMPA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_OBS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COMP_PREC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// D_LEY1 to D_LEY5 are five separate columns, each with its own MaxLength of 60.
			Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("DEPOS_ING"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA100"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("INDIC_CANT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// NRO_LIS is the only column in this table with SystemTypeId 52, and it has MaxLength
			// 2.
			Columns.Add(new ModelColumn("NRO_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("OBS_ING"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("PARTIDA_NU"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PERF_A"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PERF_C"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PERF_V"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RPART_RENG"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SCOMP_ING"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SERIE_OBLI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_ING"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// Apart from the key, only COD_PERFIL is unique. IX_1 on DESCRIPCIO allows repeated
			// descriptions, and DESCRIPCIO itself may be null.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PERFIL"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("PK_STA100"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_STA100"}});
		}
    }
}
