/*
 * Declares the STA106 table: the constructor passes "STA106" to ModelTable and appends its columns
 * and three indexes. It follows the layout of STA100 and STA103 with _AJU columns in place of
 * their _ING and _EGR ones, and adds COMP_AJU, COMPROBANTE_AJUSTE_ESPECIAL, COMPT_AJU and
 * TIPO_AJU. Only COD_PERFIL and ID_STA106 are non-nullable; each index column name matches a
 * column declared above it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class STA106 : ModelTable {
        public STA106() : base("STA106") {
            // AFECTA_AF, AG_DESC_AD, ALTAARTICU and ALTAVALESC are flag columns with type id 104
            // and MaxLength 1, declared as in STA100.
            Columns.Add(new ModelColumn("AFECTA_AF") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("AG_DESC_AD") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ALTAARTICU") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ALTAVALESC") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // COD_DEPOSI is nullable here with MaxLength 2, as in STA103.
            Columns.Add(new ModelColumn("COD_DEPOSI") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // COD_PERFIL is non-nullable and the sole column of the unique IX_0, so each row needs
            // its own value.
            Columns.Add(new ModelColumn("COD_PERFIL") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            // COMP_AJU, like every COMP_ column here, is type id 167 with MaxLength 1.
            Columns.Add(new ModelColumn("COMP_AJU") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMP_COTIZ") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMP_DEPOS") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMP_LEYE") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMP_MONED") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMP_OBS") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMP_PREC") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMP_SUCDE") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // COMPROBANTE_AJUSTE_ESPECIAL is the longest column name in this table but holds the
            // same type id 167 and MaxLength 1 as the short COMP_ columns.
            Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // COMPT_AJU is declared alongside COMP_AJU with the same type and length, so the two
            // names differ only by one letter.
            Columns.Add(new ModelColumn("COMPT_AJU") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // COTA_INF and COTA_SUP use type id 106 and MaxLength 13; this table has no CANT_ART
            // column, unlike STA100 and STA103.
            Columns.Add(new ModelColumn("COTA_INF") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COTA_SUP") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // D_LEY1 to D_LEY5 are five separate nullable columns of MaxLength 60, matching STA100
            // and STA103.
            Columns.Add(new ModelColumn("D_LEY1") {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_LEY2") {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_LEY3") {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_LEY4") {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("D_LEY5") {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESCRIPCIO") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // FECHA_AJU is type id 167 with MaxLength 1, as FECHA_ING and FECHA_EGR are in the
            // sibling tables.
            Columns.Add(new ModelColumn("FECHA_AJU") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_STA106") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // MONEDA is a type 104 flag; this table has no INDIC_CANT column, which STA100 and
            // STA103 declare next to it.
            Columns.Add(new ModelColumn("MONEDA") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // NRO_LIS and NRO_SUCURS are the only type id 52 columns here, each with MaxLength 2.
            Columns.Add(new ModelColumn("NRO_LIS") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_SUCURS") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // OBS_AJU has MaxLength 30, the same as DESCRIPCIO.
            Columns.Add(new ModelColumn("OBS_AJU") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PERF_A") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PERF_C") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PERF_V") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("REIN_SERIE") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // SCOMP_AJU is a type 104 flag while TCOMP_AJU is type 167 with MaxLength 3, the same
            // split as the _ING and _EGR pairs in STA100 and STA103.
            Columns.Add(new ModelColumn("SCOMP_AJU") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SERIE_OBLI") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TCOMP_AJU") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // TIPO_AJU is type id 167 with MaxLength 1 and has no counterpart in STA100 or STA103.
            Columns.Add(new ModelColumn("TIPO_AJU") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // VALIDA_SER is a type 104 flag, also declared in STA103.
            Columns.Add(new ModelColumn("VALIDA_SER") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // IX_0 is unique over COD_PERFIL alone, a one-column key next to the ID_STA106 primary
            // key.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERFIL"
                },
            });
            // IX_1 is non-unique over DESCRIPCIO, so repeated or null descriptions are allowed by
            // this declaration.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "DESCRIPCIO"
                },
            });
            // PK_STA106 is the only primary-key entry and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA106") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_STA106"
                },
            });
        }
    }
}
