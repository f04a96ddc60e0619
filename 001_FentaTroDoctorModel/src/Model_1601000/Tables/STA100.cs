/*
 * Declares the STA100 table model: the constructor passes "STA100" to the ModelTable base, adds
 * forty-two column definitions to Columns, and adds three index definitions to Indexes. COD_PERFIL
 * and ID_STA100 are the only non-nullable columns. Most of the rest are one wide, with either
 * SystemTypeId 104 or 167 and MaxLength 1. COD_PERFIL has the same width, 6, as COD_PERFIL in
 * STA101, but neither class declares any link between the two tables.
 */
using System;
using System.Collections.Generic;

using FentaTro.Doctor.Model;
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class STA100 : ModelTable
    {
        /// <summary>
        /// The constructor takes no arguments and adds a fixed list, so all instances hold the same
        /// definitions.
        /// </summary>
        public STA100()
            : base("STA100")
        {
            // In this table, every column with SystemTypeId 104 has MaxLength 1 and accepts null.
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("AG_DESC_AD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // CANT_ART, COTA_INF and COTA_SUP are the only SystemTypeId 106 columns here, all with
            // MaxLength 13.
            Columns.Add(new ModelColumn("CANT_ART") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("CARGA_RAP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // COD_PERFIL is non-nullable and unique through IX_0, so each row has a distinct
            // COD_PERFIL alongside its ID_STA100.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false, });
            // COMP_ART through COMP_PREC are nine SystemTypeId 167 columns of MaxLength 1.
            // FECHA_ING and PRECIO share that same single-width shape rather than SystemTypeId
            // 104.
            Columns.Add(new ModelColumn("COMP_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COMP_ING") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COMP_LEYE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COMP_NUMPA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
            // D_LEY1 to D_LEY5 are five nullable text columns of width 60, the widest columns in
            // the table.
            Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true, });
            // DEPOS_ING has width 2, the same width as the COD_DEPOSI columns in STA07 to STA10.
            Columns.Add(new ModelColumn("DEPOS_ING") { SystemTypeId = 167, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
            // ID_STA100 is the only column of the primary key declared at the end.
            Columns.Add(new ModelColumn("ID_STA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("INDIC_CANT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            // NRO_LIS is the only column in this document with SystemTypeId 52, and it has
            // MaxLength 2.
            Columns.Add(new ModelColumn("NRO_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
            Columns.Add(new ModelColumn("OBS_ING") { SystemTypeId = 167, MaxLength = 30, IsNullable = true, });
            Columns.Add(new ModelColumn("PARTIDA_NU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("PERF_V") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("RPART_RENG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("SCOMP_ING") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("SERIE_OBLI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true, });
            Columns.Add(new ModelColumn("TCOMP_ING") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, });
            // IX_0 is unique on COD_PERFIL alone. For example, two rows that both use COD_PERFIL
            // "P01" violate it, whatever their other values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", }, });
            // IX_1 is non-unique, so rows may share a DESCRIPCIO, and that column accepts null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO", }, });
            // The primary key is the only index here with IndexType 1; the other two use 2.
            Indexes.Add(new ModelIndex("PK_STA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA100", }, });
        }
    }
}
