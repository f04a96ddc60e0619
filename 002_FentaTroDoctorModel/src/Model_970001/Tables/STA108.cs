/*
 * Describes table STA108 with thirty-nine columns and three indexes; the constructor passes
 * "STA108" to ModelTable before filling the inherited Columns and Indexes lists. Its index set
 * matches STA106 one for one: IX_0 is unique on COD_PERFIL, IX_1 is non-unique on DESCRIPCIO, and
 * the primary key is on its own ID column. Most column definitions also match STA106 by name, type
 * and length. The STA106 columns ending in _AJU are absent here, and five columns ending in _TRA
 * appear instead.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA108 : ModelTable
    {
        public STA108() : base("STA108")
        {
            // Only COD_PERFIL and ID_STA108 are declared non-nullable; every other column here may
            // hold null.
            Columns.Add(new ModelColumn("AFECTA_AF"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AG_DESC_AD"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_DEPOSI and DEPOSI_DDE share one definition, SystemTypeId 167 with MaxLength 2.
            // DEPOSI_DDE has no counterpart in STA106.
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COMP_COTIZ"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // STA106 has a single COMP_DEPOS column, while this table has COMP_DEPDE and
            // COMP_DEPOR, each SystemTypeId 167 with MaxLength 1.
            Columns.Add(new ModelColumn("COMP_DEPDE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_DEPOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_LEYE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_MONED"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_OBS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_PREC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_TRA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COTA_INF and COTA_SUP are this table's only SystemTypeId 106 columns, both with
            // MaxLength 13 as in STA106.
            Columns.Add(new ModelColumn("COTA_INF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COTA_SUP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY1"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY3"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY4"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("D_LEY5"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DEPOSI_DDE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_TRA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA108"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // NRO_LIS is the only SystemTypeId 52 column here. STA106 also carries NRO_SUCURS with
            // the same definition, and this table does not.
            Columns.Add(new ModelColumn("NRO_LIS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("OBS_TRA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // PARTIDA_MODIFICA_CANTIDAD and SERIE_MODIFICA_CANTIDAD are the only SystemTypeId 175
            // columns, each with MaxLength 1, defined the same as in STA106.
            Columns.Add(new ModelColumn("PARTIDA_MODIFICA_CANTIDAD"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERF_A"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERF_C"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERF_V"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SCOMP_TRA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SERIE_MODIFICA_CANTIDAD"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SERIE_OBLI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // TCOMP_TRA is SystemTypeId 167 with MaxLength 3, the same definition as TCOMP_AJU in
            // STA106 and T_COMP in STA105.
            Columns.Add(new ModelColumn("TCOMP_TRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("VALIDA_SER"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            // IX_0 declares COD_PERFIL unique by itself, and IX_1 leaves DESCRIPCIO non-unique.
            // The strings in each list must match names added above, so a column rename has to be
            // repeated here.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_STA108"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA108"}});
            
        }
    }
}
