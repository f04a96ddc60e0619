/*
 * Describes the STA108 table, which has the same wide per-profile layout as STA103 and STA106. The
 * constructor passes the name to ModelTable, then adds thirty-six column definitions and three
 * index definitions through explicit this. references. Only COD_PERFIL and ID_STA108 are
 * non-nullable. COMP_DEPDE, DEPOSI_DDE and the columns ending in _TRA occur only here. It has
 * neither COMP_SUCDE nor NRO_SUCURS, both of which STA103 and STA106 declare.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Profile Maintenance
    /// </summary>
    public class STA108 : ModelTable
    {
        public STA108() : base("STA108")
        {
            // Every SystemTypeId 104 column in this table uses MaxLength 1 and is nullable,
            // matching the same names in STA103 and STA106.
            this.Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AG_DESC_AD"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_DEPOSI and DEPOSI_DDE both use SystemTypeId 167 with MaxLength 2, and only this
            // table carries the second one.
            this.Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("COMP_COTIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COMP_DEPDE is unique to this table, whereas COMP_DEPOR is shared with STA103 and
            // missing from STA106.
            this.Columns.Add(new ModelColumn("COMP_DEPDE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_DEPOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_LEYE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_OBS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_PREC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_TRA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COTA_INF and COTA_SUP are the only SystemTypeId 106 columns here, both with
            // MaxLength 13.
            this.Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // D_LEY1 to D_LEY5 repeat the MaxLength 60 nullable definition used in STA103 and
            // STA106.
            this.Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("DEPOSI_DDE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // DESCRIPCIO is nullable and indexed by the non-unique IX_1.
            this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_TRA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_STA108"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // NRO_LIS keeps SystemTypeId 52 and MaxLength 2. Unlike STA103 and STA106, this table
            // has no NRO_SUCURS beside it.
            this.Columns.Add(new ModelColumn("NRO_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBS_TRA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_A"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_C"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERF_V"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // REIN_SERIE matches the STA106 declaration.
            this.Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SCOMP_TRA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SERIE_OBLI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // TCOMP_TRA is three characters wide, like its counterparts in the sibling tables.
            this.Columns.Add(new ModelColumn("TCOMP_TRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("VALIDA_SER"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Without a using directive, this file writes List in full as
            // System.Collections.Generic.List. IX_0 makes COD_PERFIL unique, allowing one row per
            // value.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
            // ID_STA108 alone forms the primary key, with IndexType 1. The two other indexes use
            // 2.
            this.Indexes.Add(new ModelIndex("PK_STA108"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA108"}});
        }
    }
}
