/*
 * Builds an in-memory description of table STA103, with nothing read or computed. The constructor
 * passes the table name to ModelTable, then appends one ModelColumn per column to the inherited
 * Columns list and one ModelIndex per index to Indexes. Every column sets SystemTypeId, MaxLength
 * and IsNullable, and only COD_PERFIL and ID_STA103 reject null. The indexes come after the
 * columns and name them by string, so renaming a column means editing the matching index lists as
 * well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA103 : ModelTable
	{
	    /// <summary>
	    /// The literal passed here matches the class name and the suffix used by the key column
	    /// ID_STA103 and the key index PK_STA103. Keep all three in step when renaming.
	    /// </summary>
	    public STA103()
	        : base("STA103")
	    {
	        // All eleven type 104 columns in this table are declared with length 1 and as
	        // nullable. They are AFECTA_AF, AG_DESC_AD, CARGA_RAP, INDIC_CANT, MONEDA, the three
	        // PERF_ columns, SCOMP_EGR, SERIE_OBLI and VALIDA_SER.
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

	        // CANT_ART, COTA_INF and COTA_SUP are the only type 106 columns here, each with length
	        // 13.
	        Columns.Add(new ModelColumn("CANT_ART")
	        {
	            SystemTypeId = 106,
	            MaxLength = 13,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("CARGA_RAP")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("COD_DEPOSI")
	        {
	            SystemTypeId = 167,
	            MaxLength = 2,
	            IsNullable = true
	        });

	        // COD_PERFIL is the only non-key column that rejects null. The unique index IX_0 is
	        // built on it alone, so a COD_PERFIL value can appear on at most one row. Its type 167
	        // and length 6 are repeated for COD_PERFIL in STA104 to STA109.
	        Columns.Add(new ModelColumn("COD_PERFIL")
	        {
	            SystemTypeId = 167,
	            MaxLength = 6,
	            IsNullable = false
	        });

	        // The COMP_ columns from here to COMP_SUCDE are type 167 at length 1. They differ from
	        // the length-1 type 104 columns only in SystemTypeId.
	        Columns.Add(new ModelColumn("COMP_ART")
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

	        Columns.Add(new ModelColumn("COMP_DEPOR")
	        {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("COMP_EGR")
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

	        Columns.Add(new ModelColumn("COMP_SUCDE")
	        {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
	        });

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

	        // D_LEY1 to D_LEY5 are five identical declarations of length 60, differing only in the
	        // trailing digit. None of them appears in an index.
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

	        Columns.Add(new ModelColumn("DESCRIPCIO")
	        {
	            SystemTypeId = 167,
	            MaxLength = 30,
	            IsNullable = true
	        });

	        // The columns ending in _EGR (COMP_EGR, FECHA_EGR, OBS_EGR, SCOMP_EGR, TCOMP_EGR) have
	        // counterparts ending in _AJU in STA106 and in _TRA in STA108.
	        Columns.Add(new ModelColumn("FECHA_EGR")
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

	        // The key column is non-nullable and is the only entry in PK_STA103. It is also the
	        // table's only type 56 column.
	        Columns.Add(new ModelColumn("ID_STA103")
	        {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
	        });

	        Columns.Add(new ModelColumn("INDIC_CANT")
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

	        // NRO_LIS and NRO_SUCURS are the two type 52 columns, each of length 2.
	        Columns.Add(new ModelColumn("NRO_LIS")
	        {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("NRO_SUCURS")
	        {
	            SystemTypeId = 52,
	            MaxLength = 2,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("OBS_EGR")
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

	        Columns.Add(new ModelColumn("SCOMP_EGR")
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

	        // Declared with the same type and length 3 as T_COMP in STA105.
	        Columns.Add(new ModelColumn("TCOMP_EGR")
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

	        // A second uniqueness rule beside the primary key. Two rows may not share a COD_PERFIL
	        // even when their ID_STA103 values differ. Every non-key index in these tables uses
	        // IndexType 2, and every key uses 1.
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

	        // IX_1 is the only non-unique index here, so several rows may share one DESCRIPCIO
	        // value.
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

	        // This is the single entry with both IsUnique and IsPrimaryKey set. Its name is PK_
	        // followed by the table name.
	        Indexes.Add(new ModelIndex("PK_STA103")
	        {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>
	            {
	                "ID_STA103"
	            }
	        });
	    }
	}
}
