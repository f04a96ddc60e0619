/*
 * Describes the STA100 table, a wide row keyed by ID_STA100 in which COD_PERFIL must be present
 * and unique. The constructor adds forty-two columns, most of them type 104 or one-character type
 * 167 columns, plus a few decimals and longer texts. It then adds a unique index on COD_PERFIL, a
 * non-unique one on DESCRIPCIO, and the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA100 : ModelTable
    {
        public STA100()
        :   base(@"STA100")
        {
            // Every type 104 column in this table has MaxLength 1 and is nullable. AFECTA_AF
            // through ALTAVALESC are the first of them.
            this.Columns.Add(new ModelColumn(@"AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CANT_ART, COTA_INF and COTA_SUP are the only type 106 columns here, each with
            // MaxLength 13 and nullable.
            this.Columns.Add(new ModelColumn(@"CANT_ART") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CARGA_RAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PERFIL is the only non-nullable column besides ID_STA100. Its length of 6
            // matches COD_PERFIL in STA101.
            this.Columns.Add(new ModelColumn(@"COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // The COMP_ columns, along with FECHA_ING and PRECIO, are type 167 text of length 1
            // rather than type 104 columns.
            this.Columns.Add(new ModelColumn(@"COMP_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COMP_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COMP_ING") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COMP_NUMPA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COMP_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_LEY1 to D_LEY5 are five nullable text columns of length 60, the longest in this
            // table.
            this.Columns.Add(new ModelColumn(@"D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // DEPOS_ING has length 2, the same as COD_DEPOSI in the other tables here.
            this.Columns.Add(new ModelColumn(@"DEPOS_ING") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FECHA_ING") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_STA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"INDIC_CANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // NRO_LIS is the only type 52 column in these tables, with MaxLength 2.
            this.Columns.Add(new ModelColumn(@"NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"OBS_ING") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PARTIDA_NU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PERF_V") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"RPART_RENG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"SCOMP_ING") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TCOMP_ING has length 3, like T_COMP in STA08, while TCOMP_IN_S elsewhere has length
            // 2.
            this.Columns.Add(new ModelColumn(@"TCOMP_ING") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 makes COD_PERFIL unique, so a second row with an existing COD_PERFIL value is
            // rejected even if its DESCRIPCIO differs.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_PERFIL" } });
            // DESCRIPCIO is indexed without uniqueness and is nullable, so many rows may share one
            // description.
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"DESCRIPCIO" } });
            // The primary key on ID_STA100 is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex(@"PK_STA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ @"ID_STA100" } });

        }
    }
}
