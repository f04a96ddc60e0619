/*
 * Describes table STA100: the constructor names it through the ModelTable base, then adds
 * forty-two column definitions and three indexes. COD_PERFIL is unique, DESCRIPCIO is indexed
 * without uniqueness, and ID_STA100 is the primary key. Only COD_PERFIL and ID_STA100 are
 * non-nullable. Its layout largely matches STA103 and STA106, which share most columns but carry
 * _EGR and _AJU groups where this table has the _ING group.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA100 : ModelTable
    {
        public STA100()
            : base("STA100")
        {
            // Like most columns here, the first four are type 104 with length 1 and allow nulls.
            Columns.Add(new ModelColumn("AFECTA_AF")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("AG_DESC_AD")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTAARTICU")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTAVALESC")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            // CANT_ART, COTA_INF and COTA_SUP are the only type-106 columns in this table, each of
            // length 13.
            Columns.Add(new ModelColumn("CANT_ART")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("CARGA_RAP")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            // COD_PERFIL is required and unique through IX_0, so each row has a distinct value of
            // at most six characters. STA101, STA103, STA104, STA105 and STA106 declare a
            // COD_PERFIL with the same type and width.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = false
            });
            // Each COMP_ column from COMP_ART to COMP_PREC is type 167 with length 1. COMP_ING and
            // COMP_NUMPA appear in neither STA103 nor STA106.
            Columns.Add(new ModelColumn("COMP_ART")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_COTIZ")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_DEPOS")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_ING")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_LEYE")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_MONED")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_NUMPA")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_OBS")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_PREC")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COTA_INF")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("COTA_SUP")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            // D_LEY1 to D_LEY5 are five identical 60-character columns. Widening one without the
            // others leaves them unequal, and STA103 and STA106 declare the same five.
            Columns.Add(new ModelColumn("D_LEY1")
            {
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY2")
            {
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY3")
            {
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY4")
            {
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("D_LEY5")
            {
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            // DEPOS_ING has width 2, the same as COD_DEPOSI in STA09 and STA10.
            Columns.Add(new ModelColumn("DEPOS_ING")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            // DESCRIPCIO may be null and is covered only by the non-unique IX_1, so two rows may
            // carry the same text.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            // FECHA_ING is a one-character type-167 column, not type 61 like FECHA in STA10.
            Columns.Add(new ModelColumn("FECHA_ING")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA100")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("INDIC_CANT")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            // NRO_LIS is the only type-52 column in this table, with length 2.
            Columns.Add(new ModelColumn("NRO_LIS")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            // OBS_ING holds up to 30 characters, the same width as DESCRIPCIO.
            Columns.Add(new ModelColumn("OBS_ING")
            {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            // Of STA100, STA103 and STA106, only this table has PARTIDA_NU and RPART_RENG.
            Columns.Add(new ModelColumn("PARTIDA_NU")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            // PERF_A, PERF_C and PERF_V sit together with identical definitions, as they do in
            // STA103 and STA106.
            Columns.Add(new ModelColumn("PERF_A")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("PERF_C")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("PERF_V")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            // PRECIO is a one-character type-167 column, not a type-106 column like COTA_INF.
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("REIN_SERIE")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("RPART_RENG")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SCOMP_ING")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SERIE_OBLI")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            // TCOMP_ING is three characters wide, matching T_COMP in STA105.
            Columns.Add(new ModelColumn("TCOMP_ING")
            {
                SystemTypeId = 167, MaxLength = 3, IsNullable = true
            });

            // IX_0 rejects a second row whose COD_PERFIL equals an existing one; for example, two
            // rows both holding "P1" cannot coexist.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PERFIL"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIPCIO"
                }
            });

            // The primary key on ID_STA100 uses IndexType 1, while IX_0 and IX_1 use 2.
            Indexes.Add(new ModelIndex("PK_STA100")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA100"
                }
            });
        }
    }
}
