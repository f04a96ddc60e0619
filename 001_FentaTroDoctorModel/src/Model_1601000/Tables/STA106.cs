/*
 * Declares the STA106 table model. The constructor passes the name to ModelTable, then fills
 * Columns and then Indexes, so the model is complete once construction ends. Its index layout
 * matches STA103 and STA108: a unique index on COD_PERFIL, a non-unique one on DESCRIPCIO and a
 * primary key on ID_STA106. The columns also largely match STA103. Here the _AJU columns stand
 * where STA103 has _EGR, and there are extra columns such as ALTAARTICU, ALTAVALESC,
 * COMPROBANTE_AJUSTE_ESPECIAL, REIN_SERIE and TIPO_AJU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA106 : ModelTable
    {
        /// <summary>
        /// The name passed here, the class name and PK_STA106 all spell the table name separately,
        /// so they must be kept in step by hand.
        /// </summary>
        public STA106() : base("STA106")
        {
            // Each ModelColumn sets only SystemTypeId, MaxLength and IsNullable; any other
            // property keeps the default ModelColumn gives it.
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

            // ALTAARTICU and ALTAVALESC take the same type id 104 and MaxLength 1 as the other
            // flag-sized columns such as AFECTA_AF.
            Columns.Add(new ModelColumn("ALTAARTICU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ALTAVALESC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // COD_DEPOSI is this table's only column with MaxLength 2 under type id 167.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // Besides ID_STA106, this is the only non-nullable column. Unique index IX_0 is built
            // on it alone, so no two rows may share a COD_PERFIL.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            // COMP_AJU through COMPT_AJU all use type id 167 with MaxLength 1. The long name
            // COMPROBANTE_AJUSTE_ESPECIAL is declared with those same settings.
            Columns.Add(new ModelColumn("COMP_AJU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMP_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMP_DEPOS")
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

            Columns.Add(new ModelColumn("COMP_SUCDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMPROBANTE_AJUSTE_ESPECIAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COMPT_AJU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // COTA_INF and COTA_SUP are the only columns here with type id 106 and MaxLength 13.
            // This table has no CANT_ART.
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

            // D_LEY1 through D_LEY5 repeat identical settings (167, 60, nullable) and differ only
            // by their digit.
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

            // DESCRIPCIO is the only column of the non-unique IX_1, so rows may repeat a
            // description.
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            // FECHA_AJU, like PRECIO and TIPO_AJU, is declared with type id 167 and MaxLength 1.
            Columns.Add(new ModelColumn("FECHA_AJU")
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

            // ID_STA106 is the only column of the primary key and is non-nullable.
            Columns.Add(new ModelColumn("ID_STA106")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // MONEDA uses type id 104, while COMP_MONED above uses 167, so similar names do not
            // imply a shared type.
            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // NRO_LIS and NRO_SUCURS are the only columns here with type id 52.
            Columns.Add(new ModelColumn("NRO_LIS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // OBS_AJU has the same MaxLength 30 as DESCRIPCIO.
            Columns.Add(new ModelColumn("OBS_AJU")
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

            // REIN_SERIE, SCOMP_AJU, SERIE_OBLI and VALIDA_SER share type id 104 and MaxLength 1
            // with the PERF_ columns.
            Columns.Add(new ModelColumn("REIN_SERIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SCOMP_AJU")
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

            // TCOMP_AJU is the only column here with MaxLength 3.
            Columns.Add(new ModelColumn("TCOMP_AJU")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_AJU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VALIDA_SER")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // Index column lists are plain strings with no compile-time link to the columns above,
            // so each entry must match a declared column name exactly.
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

            // This index alone uses IndexType 1 and sets IsPrimaryKey; the IX_ indexes use 2.
            Indexes.Add(new ModelIndex("PK_STA106")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA106" }
            });
        }
    }
}
