/*
 * Defines the GVA59 table as thirty column descriptors and ten index descriptors, added through
 * the collections inherited from ModelTable after the name is passed to its constructor. Only IX_0
 * and the primary key enforce uniqueness; the other eight indexes are non-unique access paths over
 * overlapping column sets. Because several indexes reuse the same columns, renaming or removing
 * one column touches several index lists at once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA59 : ModelTable
    {
        public GVA59()
            : base("GVA59")
        {
            Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CONC_DTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCU_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EMI_FC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_VTO, TIPO and ID_GVA59 are the only non-nullable columns; FECHA_VTO appears in
            // five indexes, IX_1 through IX_5, more than any other column.
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_BR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_ACE") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_EGR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_INTERNO may be null, yet it is the second half of the unique IX_0 together with
            // the non-nullable TIPO.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_FC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("RETEN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RETENCIONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_EGR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 allows one row per TIPO and N_INTERNO pair; IX_3 holds the same two columns
            // after FECHA_VTO without uniqueness, so that pair can also be reached in FECHA_VTO
            // order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO_FC", "FECHA_VTO" } });
            // IX_2 and IX_4 share T_COMP, N_COMP and FECHA_VTO in that order; IX_4 puts FECHA_EMI
            // in front, so it orders the same columns by FECHA_EMI first.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VTO", "TIPO", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT", "FECHA_VTO" } });
            // IX_6 indexes the T_COMP_EGR and N_COMP_EGR pair, and IX_7 indexes N_COMP_ACE alone,
            // which has no matching type column in this table.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_EGR", "N_COMP_EGR" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_COMP_ACE" } });
            // IX_8 starts with TIPO like IX_0 but follows it with FECHA_EMI and NUMERO_FC and does
            // not restrict duplicates.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "FECHA_EMI", "NUMERO_FC" } });
            Indexes.Add(new ModelIndex("PK_GVA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA59" } });
        }
    }
}
