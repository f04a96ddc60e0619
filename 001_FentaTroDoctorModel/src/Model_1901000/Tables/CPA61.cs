/*
 * Defines table CPA61, with 24 columns and 12 indexes. Only ID_CPA61, N_INTERNO and FECHA_VTO are
 * required. Seven of the ten non-unique indexes include FECHA_VTO or COD_PROVEE, combined with
 * T_COMP, N_COMP and other columns in varying orders.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using FentaTro.Sql;
    using System.Collections.Generic;

    public class CPA61 : ModelTable
    {
        public CPA61() :

            base("CPA61")
        {
            base.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
            base.Columns.Add(new ModelColumn("CUOTAS") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            base.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("FEC_CON_RE") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("FEC_EM_REC") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("FECHA_CON") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            // FECHA_VTO is non-null and appears in six indexes: IX_10, IX_2, IX_3, IX_4, IX_5 and
            // IX_9.
            base.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, IsNullable = false, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            base.Columns.Add(new ModelColumn("ID_CPA61") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("IMP_BRUTO") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            // MON_CTE is a nullable bit (type 104), so it holds true, false or null.
            base.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, IsNullable = true, MaxLength = 1 });
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 14 });
            base.Columns.Add(new ModelColumn("N_COMP_EGR") { SystemTypeId = 167, IsNullable = true, MaxLength = 14 });
            base.Columns.Add(new ModelColumn("N_CUOTA") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            // N_INTERNO is a required float (type 62) and the only key column of the unique IX_0,
            // so it identifies a row on its own, apart from ID_CPA61.
            base.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, IsNullable = false, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("NCOMP_ACEP") { SystemTypeId = 167, IsNullable = true, MaxLength = 14 });
            base.Columns.Add(new ModelColumn("NREC_ACEP") { SystemTypeId = 167, IsNullable = true, MaxLength = 14 });
            // NUMERO_FC is also a float, with its own non-unique index IX_1.
            base.Columns.Add(new ModelColumn("NUMERO_FC") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            base.Columns.Add(new ModelColumn("RETENCIONE") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 3 });
            base.Columns.Add(new ModelColumn("T_COMP_EGR") { SystemTypeId = 167, IsNullable = true, MaxLength = 3 });
            base.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO_FC" } });
            // Indexes are listed in string order of their names, so IX_10 comes between IX_1 and
            // IX_2. List position does not follow index number.
            base.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "FECHA_VTO" } });
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VTO", "N_INTERNO" } });
            base.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CON", "T_COMP", "N_COMP", "FECHA_VTO" } });
            base.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "FECHA_VTO" } });
            base.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_EGR", "N_COMP_EGR" } });
            // IX_7 shares the COD_PROVEE, T_COMP, N_COMP prefix with IX_2 but ends in N_CUOTA
            // instead of FECHA_VTO. Rows with the same first three values are therefore ordered by
            // N_CUOTA.
            base.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "N_CUOTA" } });
            base.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_ACEP" } });
            // IX_9 is the widest index, with five columns. It is led by FEC_CON_RE and FECHA_EMI
            // and ends in the same T_COMP, N_COMP, FECHA_VTO tail as IX_4.
            base.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_CON_RE", "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO" } });
            base.Indexes.Add(new ModelIndex("PK_CPA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA61" } });
        }
    }

}
