/*
 * Describes table STA106: the constructor names it through the ModelTable base and adds forty-one
 * column definitions and three indexes. COD_PERFIL is unique, DESCRIPCIO is indexed without
 * uniqueness, and ID_STA106 is the primary key. Its layout follows STA100 and STA103, with the
 * _AJU columns plus COMPT_AJU and TIPO_AJU in place of their _ING and _EGR groups. Only COD_PERFIL
 * and ID_STA106 are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA106 : ModelTable
    {
        public STA106()
            : base("STA106")
        {
            // These four type-104 columns repeat STA100's opening columns; STA103 lacks ALTAARTICU
            // and ALTAVALESC.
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
            // COD_DEPOSI is nullable with width 2, as in STA103.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            // COD_PERFIL is required and unique through IX_0, at most six characters.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167, MaxLength = 6, IsNullable = false
            });
            // COMP_AJU has the one-character definition of COMP_ING in STA100 and COMP_EGR in
            // STA103.
            Columns.Add(new ModelColumn("COMP_AJU")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_COTIZ")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // COMP_DEPOS matches STA100, whereas STA103 has COMP_DEPOR here.
            Columns.Add(new ModelColumn("COMP_DEPOS")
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
            Columns.Add(new ModelColumn("COMP_SUCDE")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // COMPROBANTE_AJUSTE_ESPECIAL and COMPT_AJU are one-character type-167 columns found
            // in no other table here.
            Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMPT_AJU")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            // COTA_INF and COTA_SUP are the only type-106 columns in this table. Unlike STA100 and
            // STA103 it has neither CANT_ART nor INDIC_CANT.
            Columns.Add(new ModelColumn("COTA_INF")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            Columns.Add(new ModelColumn("COTA_SUP")
            {
                SystemTypeId = 106, MaxLength = 13, IsNullable = true
            });
            // The same five 60-character D_LEY columns as in STA100 and STA103.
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
            // DESCRIPCIO is nullable and covered by the non-unique IX_1, so repeated values are
            // allowed.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167, MaxLength = 30, IsNullable = true
            });
            // FECHA_AJU is one character of type 167, like FECHA_ING and FECHA_EGR.
            Columns.Add(new ModelColumn("FECHA_AJU")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA106")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            // NRO_LIS and NRO_SUCURS share type 52 and length 2, as in STA103.
            Columns.Add(new ModelColumn("NRO_LIS")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            // OBS_AJU holds up to 30 characters, like OBS_ING and OBS_EGR.
            Columns.Add(new ModelColumn("OBS_AJU")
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
            // REIN_SERIE otherwise appears only in STA100, and VALIDA_SER below only in STA103, so
            // this table carries both.
            Columns.Add(new ModelColumn("REIN_SERIE")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SCOMP_AJU")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("SERIE_OBLI")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });
            // TCOMP_AJU is three characters wide, like T_COMP in STA105.
            Columns.Add(new ModelColumn("TCOMP_AJU")
            {
                SystemTypeId = 167, MaxLength = 3, IsNullable = true
            });
            // TIPO_AJU has no counterpart in STA100 or STA103.
            Columns.Add(new ModelColumn("TIPO_AJU")
            {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALIDA_SER")
            {
                SystemTypeId = 104, MaxLength = 1, IsNullable = true
            });

            // Two rows with COD_PERFIL "P3" cannot both exist, while IX_1 sets no such limit on
            // DESCRIPCIO.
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

            // PK_STA106 is the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA106")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA106"
                }
            });
        }
    }
}
