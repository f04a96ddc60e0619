/*
 * Declares the STA103 table: the constructor passes "STA103" to ModelTable, then appends its
 * columns and three indexes to the inherited collections. Its layout follows STA100 with _EGR
 * columns where STA100 has _ING ones, and it adds COD_DEPOSI, COMP_DEPOR, COMP_EGR, COMP_SUCDE,
 * NRO_SUCURS and VALIDA_SER while leaving out ALTAARTICU, ALTAVALESC, COMP_NUMPA, PARTIDA_NU,
 * REIN_SERIE and RPART_RENG. Only COD_PERFIL and ID_STA103 are non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;
namespace FentaTro.Doctor.Model.Model_990001.Tables {
    public class STA103 : ModelTable {
        public STA103() : base("STA103") {
            // AFECTA_AF and AG_DESC_AD are flag columns with type id 104 and MaxLength 1, declared
            // exactly as in STA100 and STA106.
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
            // CANT_ART, COTA_INF and COTA_SUP share type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("CANT_ART") {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CARGA_RAP") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // COD_DEPOSI is nullable here with MaxLength 2; STA10 declares a column of this name
            // as non-nullable.
            Columns.Add(new ModelColumn("COD_DEPOSI") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // COD_PERFIL is non-nullable and is the sole column of the unique IX_0, so each row
            // needs a distinct value.
            Columns.Add(new ModelColumn("COD_PERFIL") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COMP_ART") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMP_COTIZ") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // COMP_DEPOR, like the other COMP_ columns here, is type id 167 with MaxLength 1; it
            // takes the place of the COMP_DEPOS column found in STA100 and STA106.
            Columns.Add(new ModelColumn("COMP_DEPOR") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // COMP_EGR replaces STA100's COMP_ING with the same type and length.
            Columns.Add(new ModelColumn("COMP_EGR") {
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
            // COMP_SUCDE appears here and in STA106 but not in STA100.
            Columns.Add(new ModelColumn("COMP_SUCDE") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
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
            // D_LEY1 to D_LEY5 are five separate nullable columns of MaxLength 60, matching the
            // sets in STA100 and STA106.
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
            // FECHA_EGR is type id 167 with MaxLength 1, the same declaration as FECHA_ING in
            // STA100.
            Columns.Add(new ModelColumn("FECHA_EGR") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_STA103") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("INDIC_CANT") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MONEDA") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // NRO_LIS and NRO_SUCURS are the only columns of this table with type id 52 and
            // MaxLength 2.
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
            // OBS_EGR has MaxLength 30, as OBS_ING does in STA100.
            Columns.Add(new ModelColumn("OBS_EGR") {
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
            // SCOMP_EGR is a type 104 flag while TCOMP_EGR below is type 167 with MaxLength 3, so
            // the two _EGR columns differ in type.
            Columns.Add(new ModelColumn("SCOMP_EGR") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SERIE_OBLI") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TCOMP_EGR") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            // VALIDA_SER is a type 104 flag that STA106 also declares but STA100 does not.
            Columns.Add(new ModelColumn("VALIDA_SER") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            // IX_0 is unique over COD_PERFIL alone, giving a lookup key next to the ID_STA103
            // primary key.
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
            // PK_STA103 is the only entry flagged IsPrimaryKey and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA103") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_STA103"
                },
            });
        }
    }
}
