/*
 * Describes the STA106 table, which has the same wide per-profile layout as STA103 and STA108. The
 * constructor gives ModelTable the name and then appends forty column definitions and three index
 * definitions to the inherited lists. Only COD_PERFIL and ID_STA106 are non-nullable. ALTAARTICU,
 * ALTAVALESC, COMP_DEPOS, COMPT_AJU, TIPO_AJU and the columns ending in _AJU appear in neither
 * sibling. REIN_SERIE is shared with STA108 but not with STA103.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA106 : ModelTable
    {
        /**
         * Constructor
         */
        public STA106() : base("STA106")
        {
            // Like the matching columns in STA103 and STA108, every SystemTypeId 104 column here
            // has MaxLength 1, and all of them are nullable.
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ALTAARTICU and ALTAVALESC exist only in this table among the three wide definitions.
            Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PERFIL must be non-null, and IX_0 makes it unique, so each COD_PERFIL value
            // identifies at most one STA106 row.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // COMP_AJU and COMPT_AJU are distinct columns, with the second having an extra T. Both
            // are SystemTypeId 167 with MaxLength 1.
            Columns.Add(new ModelColumn("COMP_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COMP_SUCDE and NRO_SUCURS appear here and in STA103, but STA108 has neither.
            Columns.Add(new ModelColumn("COMP_SUCDE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPT_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COTA_INF and COTA_SUP match STA103 and STA108 exactly: SystemTypeId 106, MaxLength
            // 13 and nullable.
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The five D_LEY columns are each MaxLength 60 and nullable, as in the other wide
            // tables.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // DESCRIPCIO is nullable and indexed only by the non-unique IX_1, so duplicate or
            // missing descriptions are allowed by the declared indexes.
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA106") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NRO_LIS and NRO_SUCURS share SystemTypeId 52 and MaxLength 2 with the same columns
            // in STA103.
            Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBS_AJU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // REIN_SERIE is declared the same way in STA108, while STA103 lacks it.
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SCOMP_AJU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TCOMP_AJU takes the same three-character width as TCOMP_EGR in STA103 and TCOMP_TRA
            // in STA108.
            Columns.Add(new ModelColumn("TCOMP_AJU") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TIPO_AJU is a single-character column of SystemTypeId 167 and has no counterpart in
            // the other wide tables.
            Columns.Add(new ModelColumn("TIPO_AJU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("VALIDA_SER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // These three indexes repeat the STA103 pattern: unique COD_PERFIL, non-unique
            // DESCRIPCIO, and a primary key on the table's own ID column. Index entries refer to
            // columns by name string only.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_STA106") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA106" } });
        }
    }
}
