/*
 * Builds an in-memory description of table STA108 from literals set in its constructor, in the
 * same pattern as STA103 and STA106. The group ending in _EGR or _AJU there becomes a group ending
 * in _TRA here. The table adds COMP_DEPDE, DEPOSI_DDE and DESCARGA_PARTIDA_NEGATIVO. Unlike STA103
 * and STA106 it has no NRO_SUCURS, so NRO_LIS is its only type 52 column. The indexes follow the
 * shared shape: unique on COD_PERFIL, non-unique on DESCRIPCIO, and a primary key on ID_STA108.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA108 : ModelTable
	{
	    /// <summary>
	    /// The table name reappears in ID_STA108 and PK_STA108 and must stay consistent with them.
	    /// </summary>
	    public STA108()
	        : base("STA108")
	    {
	        // Every type 104 column in this table is declared with length 1 and as nullable,
	        // including DESCARGA_PARTIDA_NEGATIVO further down.
	        Columns.Add(new ModelColumn("AFECTA_AF")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("AG_DESC_AD")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        // COD_DEPOSI and DEPOSI_DDE share the same declaration: type 167, length 2, nullable.
	        Columns.Add(new ModelColumn("COD_DEPOSI")
	        {
	            SystemTypeId = 167,
	            MaxLength = 2,
	            IsNullable = true
	        });

	        // The only non-key column that rejects null. IX_0 makes it unique by itself, so at
	        // most one row per COD_PERFIL value.
	        Columns.Add(new ModelColumn("COD_PERFIL")
	        {
	            SystemTypeId = 167,
	            MaxLength = 6,
	            IsNullable = false
	        });

	        // The COMP_ columns, including COMP_DEPDE, COMP_DEPOR and COMP_TRA, are all type 167
	        // at length 1.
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

	        Columns.Add(new ModelColumn("COMP_DEPOR")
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

	        Columns.Add(new ModelColumn("COMP_MONED")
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

	        Columns.Add(new ModelColumn("COMP_PREC")
	        {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("COMP_TRA")
	        {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        // COTA_INF and COTA_SUP are the only type 106 columns here, each with length 13.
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

	        // D_LEY1 to D_LEY5 differ only in the digit: length 60, nullable, and in no index.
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

	        Columns.Add(new ModelColumn("DEPOSI_DDE")
	        {
	            SystemTypeId = 167,
	            MaxLength = 2,
	            IsNullable = true
	        });

	        // Unlike every other column name here, this one is longer than ten characters. Index
	        // lists or name lookups must use it exactly.
	        Columns.Add(new ModelColumn("DESCARGA_PARTIDA_NEGATIVO")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        // Covered by the non-unique IX_1, so duplicates are allowed. Its length 30 matches
	        // OBS_TRA.
	        Columns.Add(new ModelColumn("DESCRIPCIO")
	        {
	            SystemTypeId = 167,
	            MaxLength = 30,
	            IsNullable = true
	        });

	        // FECHA_TRA, COMP_TRA, OBS_TRA, SCOMP_TRA and TCOMP_TRA form the _TRA group. Their
	        // lengths are 1, except OBS_TRA at 30 and TCOMP_TRA at 3.
	        Columns.Add(new ModelColumn("FECHA_TRA")
	        {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("FILLER")
	        {
	            SystemTypeId = 167,
	            MaxLength = 20,
	            IsNullable = true
	        });

	        // The non-nullable key column, the only type 56 column, and the only member of
	        // PK_STA108.
	        Columns.Add(new ModelColumn("ID_STA108")
	        {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
	        });

	        Columns.Add(new ModelColumn("MONEDA")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("NRO_LIS")
	        {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("OBS_TRA")
	        {
	            SystemTypeId = 167,
	            MaxLength = 30,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("PERF_A")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("PERF_C")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("PERF_V")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("PRECIO")
	        {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("REIN_SERIE")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("SCOMP_TRA")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("SERIE_OBLI")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        // Length 3, matching T_COMP in STA105.
	        Columns.Add(new ModelColumn("TCOMP_TRA")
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

	        // A uniqueness rule separate from the primary key. It rejects a second row with the
	        // same COD_PERFIL even when the ID_STA108 differs.
	        Indexes.Add(new ModelIndex("IX_0")
	        {
	            IsUnique = true,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>
	            {
	                "COD_PERFIL"
	            }
	        });

	        Indexes.Add(new ModelIndex("IX_1")
	        {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>
	            {
	                "DESCRIPCIO"
	            }
	        });

	        // The single index with IsPrimaryKey set. It uses IndexType 1, while both IX_ entries
	        // use 2.
	        Indexes.Add(new ModelIndex("PK_STA108")
	        {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>
	            {
	                "ID_STA108"
	            }
	        });

	    }
	}
}
