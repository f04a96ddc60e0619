/*
 * Declares the STA108 table model. The constructor passes the name to ModelTable and adds every
 * column before any index, so the index column strings point at names already declared. It follows
 * the STA103/STA106 layout: a unique index on COD_PERFIL, a non-unique one on DESCRIPCIO and a
 * primary key on ID_STA108. The _TRA columns stand in the place of _EGR or _AJU. It adds
 * DEPOSI_DDE, COMP_DEPDE and DESCARGA_PARTIDA_NEGATIVO, and it declares no NRO_SUCURS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA108 : ModelTable
    {
        /// <summary>
        /// The table name here, the class name and PK_STA108 repeat the same text, so a rename has
        /// to touch all three.
        /// </summary>
        public STA108() : base("STA108")
        {
            // Each column sets only SystemTypeId, MaxLength and IsNullable; any other ModelColumn
            // property keeps its default.
            Columns.Add(new ModelColumn("AFECTA_AF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("AG_DESC_AD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // COD_DEPOSI and DEPOSI_DDE are the two columns here with type id 167 and MaxLength 2.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // COD_PERFIL and ID_STA108 are the only non-nullable columns. Unique IX_0 rests on
            // COD_PERFIL alone, so each value may appear in one row only.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            // COMP_COTIZ through COMP_TRA all use type id 167 with MaxLength 1, as FECHA_TRA and
            // PRECIO do below.
            Columns.Add(new ModelColumn("COMP_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMP_DEPDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMP_DEPOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMP_LEYE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMP_MONED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMP_OBS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMP_PREC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMP_TRA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // COTA_INF and COTA_SUP are this table's only columns with type id 106 and MaxLength
            // 13.
            Columns.Add(new ModelColumn("COTA_INF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COTA_SUP")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // D_LEY1 to D_LEY5 share type id 167, MaxLength 60 and nullability, and differ only in
            // the digit.
            Columns.Add(new ModelColumn("D_LEY1")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_LEY2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_LEY3")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_LEY4")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("D_LEY5")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            // DEPOSI_DDE mirrors COD_DEPOSI's settings exactly.
            Columns.Add(new ModelColumn("DEPOSI_DDE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // This long-named column uses the same type id 104 and MaxLength 1 as the other
            // flag-sized columns such as AFECTA_AF and REIN_SERIE.
            Columns.Add(new ModelColumn("DESCARGA_PARTIDA_NEGATIVO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // DESCRIPCIO is indexed by the non-unique IX_1, so duplicate descriptions are allowed.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_TRA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // ID_STA108 is the sole column of the primary key and is non-nullable.
            Columns.Add(new ModelColumn("ID_STA108")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // MONEDA is declared with type id 104, while COMP_MONED uses 167.
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // NRO_LIS is this table's only type id 52 column, because NRO_SUCURS is not declared
            // here.
            Columns.Add(new ModelColumn("NRO_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // OBS_TRA shares MaxLength 30 with DESCRIPCIO.
            Columns.Add(new ModelColumn("OBS_TRA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PERF_A")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PERF_C")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PERF_V")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("REIN_SERIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SCOMP_TRA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SERIE_OBLI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // TCOMP_TRA is the only column here with MaxLength 3.
            Columns.Add(new ModelColumn("TCOMP_TRA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VALIDA_SER")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // Index column lists are plain strings, so any rename of COD_PERFIL, DESCRIPCIO or
            // ID_STA108 above must be repeated here by hand.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PERFIL" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO" }
            });

            // PK_STA108 is the only index with IndexType 1; both IX_ indexes use 2.
            Indexes.Add(new ModelIndex("PK_STA108")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA108" }
            });
        }
    }
}
