/*
 * Describes table STA103: the constructor names it through the ModelTable base and adds
 * thirty-nine column definitions and three indexes. COD_PERFIL is unique, DESCRIPCIO is indexed
 * without uniqueness, and ID_STA103 is the primary key. Its columns follow STA100's layout, with
 * _EGR columns in place of the _ING group and COMP_DEPOR in place of COMP_DEPOS. It adds
 * COD_DEPOSI, NRO_SUCURS, COMP_SUCDE and VALIDA_SER, and drops ALTAARTICU, ALTAVALESC, PARTIDA_NU,
 * REIN_SERIE and RPART_RENG. Only COD_PERFIL and ID_STA103 are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA103 : ModelTable
    {
        public STA103()
            : base("STA103")
        {
            // AFECTA_AF, AG_DESC_AD and CARGA_RAP keep the type-104, length-1 definition used for
            // the same names in STA100.
            Columns.Add(new ModelColumn("AFECTA_AF")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("AG_DESC_AD")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            // CANT_ART, COTA_INF and COTA_SUP are the type-106 columns here, each of length 13.
            Columns.Add(new ModelColumn("CANT_ART")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("CARGA_RAP")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            // COD_DEPOSI is nullable with width 2. This table has no DEPOS_ING column, unlike
            // STA100.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            // COD_PERFIL is required and unique through IX_0, so a given value names at most one
            // row.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = false
            });
            Columns.Add(new ModelColumn("COMP_ART")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_COTIZ")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // COMP_DEPOR stands where STA100 and STA106 have COMP_DEPOS, with the same
            // one-character definition.
            Columns.Add(new ModelColumn("COMP_DEPOR")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // COMP_EGR, FECHA_EGR, OBS_EGR, SCOMP_EGR and TCOMP_EGR match the types and widths of
            // STA100's COMP_ING, FECHA_ING, OBS_ING, SCOMP_ING and TCOMP_ING one for one.
            Columns.Add(new ModelColumn("COMP_EGR")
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
            Columns.Add(new ModelColumn("COMP_OBS")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_PREC")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // COMP_SUCDE appears here and in STA106 but not in STA100.
            Columns.Add(new ModelColumn("COMP_SUCDE")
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
            // The five D_LEY columns repeat STA100's 60-character definitions.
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
            // DESCRIPCIO may be null and is covered only by the non-unique IX_1.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_EGR")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA103")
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
            Columns.Add(new ModelColumn("NRO_LIS")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            // NRO_SUCURS shares type 52 and length 2 with NRO_LIS just above.
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("OBS_EGR")
            {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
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
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SCOMP_EGR")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SERIE_OBLI")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            // TCOMP_EGR is three characters wide, like T_COMP in STA105 and TCOMP_ING in STA100.
            Columns.Add(new ModelColumn("TCOMP_EGR")
            {
                SystemTypeId = 167, MaxLength = 3, IsNullable = true
            });
            // VALIDA_SER also appears in STA106 but not in STA100.
            Columns.Add(new ModelColumn("VALIDA_SER")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });

            // A second row with the same COD_PERFIL, such as "P2" twice, is rejected.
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

            // PK_STA103 is the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA103")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA103"
                }
            });
        }
    }
}
