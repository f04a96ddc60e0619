/*
 * Declares table GVA59 with thirty columns, nine secondary indexes and a primary key on ID_GVA59.
 * Only FECHA_VTO, ID_GVA59 and TIPO are declared non-nullable. Of the secondary indexes, only IX_0
 * is unique. The other eight are lookup keys that often reuse T_COMP, N_COMP, TIPO, N_INTERNO and
 * FECHA_VTO in different orders. Indexes refer to columns by name string, so a renamed column must
 * also be renamed in every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA59 : ModelTable
    {
        public GVA59() : base("GVA59")
        {
            this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONC_DTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCU_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCUENTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_EMI_FC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_VTO is one of only three non-nullable columns, and it appears in five indexes,
            // IX_1 through IX_5.
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_BR_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_BR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_ACE") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_EGR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_INTERNO is nullable even though it is the second key of the unique IX_0.
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO_FC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("RETEN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("RETENCIONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_EGR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TIPO must always hold a value. It leads IX_0 and IX_8 and also sits inside IX_3.
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 allows each TIPO and N_INTERNO pair only once. For example, ("A",5) and ("B",5)
            // can both exist, but a second ("A",5) is rejected. This is the only uniqueness rule
            // on the table apart from the primary key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO", "N_INTERNO" } });
            // IX_1 is not unique, so many rows can share a NUMERO_FC. Within the index, those rows
            // are ordered by FECHA_VTO.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO_FC", "FECHA_VTO" } });
            // IX_2 is not unique. It orders rows by T_COMP and N_COMP and then by FECHA_VTO, so
            // one T_COMP and N_COMP pair can have several rows with different FECHA_VTO values.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "FECHA_VTO" } });
            // IX_3 places FECHA_VTO in front of the two IX_0 columns, so it is led by the date
            // rather than by TIPO. It is not unique.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VTO", "TIPO", "N_INTERNO" } });
            // IX_4 repeats the IX_2 columns behind a leading FECHA_EMI and is not unique.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO" } });
            // IX_5 is led by COD_CLIENT and sorted by FECHA_VTO within each COD_CLIENT value. It
            // is not unique.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "FECHA_VTO" } });
            // IX_6 and IX_7 cover the T_COMP_EGR and N_COMP_EGR pair and the single N_COMP_ACE
            // column. All three of these columns are nullable.
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_EGR", "N_COMP_EGR" } });
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_COMP_ACE" } });
            // IX_8 orders rows by TIPO, then FECHA_EMI, then NUMERO_FC. It is not unique.
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO", "FECHA_EMI", "NUMERO_FC" } });
            this.Indexes.Add(new ModelIndex("PK_GVA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA59" } });
        }
    }
}
