/*
 * Builds an in-memory description of table STA106 as literals in its constructor. It passes the
 * name to ModelTable, then fills the inherited Columns and Indexes lists. Its columns largely
 * repeat STA103, but the group ending in _EGR there is replaced by a group ending in _AJU. It adds
 * ALTAARTICU, ALTAVALESC, COMPROBANTE_AJUSTE_ESPECIAL, REIN_SERIE and TIPO_AJU, and drops
 * CANT_ART, CARGA_RAP, COMP_ART, COMP_DEPOR and INDIC_CANT. The three indexes have the same shape
 * as in STA103: unique on COD_PERFIL, non-unique on DESCRIPCIO, and a key on the ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class STA106 : ModelTable
	{
	    /// <summary>
	    /// This table name is repeated as the suffix of ID_STA106 and PK_STA106, so a rename must
	    /// touch all three.
	    /// </summary>
	    public STA106()
	        : base("STA106")
	    {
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

	        // ALTAARTICU and ALTAVALESC are declared like the other type 104 columns: length 1 and
	        // nullable.
	        Columns.Add(new ModelColumn("ALTAARTICU")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("ALTAVALESC")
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

	        // The only non-key column that rejects null. IX_0 makes it unique on its own, so each
	        // COD_PERFIL value names at most one row.
	        Columns.Add(new ModelColumn("COD_PERFIL")
	        {
	            SystemTypeId = 167,
	            MaxLength = 6,
	            IsNullable = false
	        });

	        // COMP_AJU, COMPT_AJU and COMPROBANTE_AJUSTE_ESPECIAL share the same type 167, length
	        // 1 declaration as the other COMP_ columns.
	        Columns.Add(new ModelColumn("COMP_AJU")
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

	        Columns.Add(new ModelColumn("COMP_DEPOS")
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

	        // This name is longer than ten characters, unlike every other column name here.
	        // Anything that matches columns by name must use the full spelling.
	        Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL")
	        {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("COMPT_AJU")
	        {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        // COTA_INF and COTA_SUP are the only type 106 columns in this table, each of length
	        // 13. Nothing in this class relates their values to each other.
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

	        // The five D_LEY columns are identical apart from the trailing digit: length 60,
	        // nullable, and unindexed.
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

	        // DESCRIPCIO is covered by the non-unique IX_1, so repeated descriptions are allowed.
	        // Its length 30 matches OBS_AJU.
	        Columns.Add(new ModelColumn("DESCRIPCIO")
	        {
	            SystemTypeId = 167,
	            MaxLength = 30,
	            IsNullable = true
	        });

	        // FECHA_AJU, COMP_AJU, COMPT_AJU, OBS_AJU, SCOMP_AJU, TCOMP_AJU and TIPO_AJU form the
	        // group ending in _AJU. The group's lengths are 1, except OBS_AJU at 30 and TCOMP_AJU
	        // at 3.
	        Columns.Add(new ModelColumn("FECHA_AJU")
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

	        // The key column is non-nullable, the only type 56 column here, and the sole entry of
	        // PK_STA106.
	        Columns.Add(new ModelColumn("ID_STA106")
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

	        Columns.Add(new ModelColumn("OBS_AJU")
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

	        // REIN_SERIE also appears in STA108 but not in STA103.
	        Columns.Add(new ModelColumn("REIN_SERIE")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("SCOMP_AJU")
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

	        // Length 3, like T_COMP in STA105.
	        Columns.Add(new ModelColumn("TCOMP_AJU")
	        {
	            SystemTypeId = 167,
	            MaxLength = 3,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("TIPO_AJU")
	        {
	            SystemTypeId = 167,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        Columns.Add(new ModelColumn("VALIDA_SER")
	        {
	            SystemTypeId = 104,
	            MaxLength = 1,
	            IsNullable = true
	        });

	        // Unique on COD_PERFIL alone and not the primary key, so the table carries two
	        // independent uniqueness rules. The non-key indexes use IndexType 2 and the key uses
	        // 1.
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

	        // The only non-unique index here.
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

	        // The one index with both IsUnique and IsPrimaryKey set. It is named PK_ plus the
	        // table name and covers ID_STA106 only.
	        Indexes.Add(new ModelIndex("PK_STA106")
	        {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>
	            {
	                "ID_STA106"
	            }
	        });

	    }
	}
}
