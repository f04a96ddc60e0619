/*
 * Describes table CPA61 as a ModelTable with twenty-four columns and twelve indexes, all set in
 * the constructor. Only three columns are non-nullable: the key ID_CPA61, N_INTERNO, which carries
 * the only unique secondary index, and FECHA_VTO, which appears in six of the eleven secondary
 * indexes. Index entries are added in text order of their names, so IX_10 sits between IX_1 and
 * IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA61 : ModelTable
    {
        public CPA61()
            : base("CPA61")
        {
            Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_CON_RE"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_EM_REC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CON"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMI"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_VTO must hold a value in every row. It takes part in several composite indexes
            // below; for example, IX_3 starts with it and IX_2 ends with it.
            Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA61"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_BRUTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_EGR"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_INTERNO is non-nullable and made unique by IX_0, so it can identify a row on its
            // own, alongside the surrogate ID_CPA61.
            Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_ACEP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NREC_ACEP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_FC"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("RETENCIONE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_EGR"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is unique. If a row with N_INTERNO 1500 exists, a second row with N_INTERNO
            // 1500 would violate this index.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NUMERO_FC" } });
            // IX_10 leads with the nullable ESTADO, followed by FECHA_VTO. Its name sorts after
            // IX_1 and before IX_2, which is why it is added at this point.
            Indexes.Add(new ModelIndex("IX_10"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ESTADO", "FECHA_VTO" } });
            // IX_2 and IX_7 share the leading columns COD_PROVEE, T_COMP and N_COMP. They differ
            // only in the last column: FECHA_VTO here, N_CUOTA in IX_7.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_VTO", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_CON", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "FECHA_VTO" } });
            // IX_6 is the only index that covers T_COMP_EGR and N_COMP_EGR.
            Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_EGR", "N_COMP_EGR" } });
            Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "T_COMP", "N_COMP", "N_CUOTA" } });
            Indexes.Add(new ModelIndex("IX_8"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NCOMP_ACEP" } });
            // IX_9 is the widest index in this table, with five columns. It ends in the same
            // T_COMP, N_COMP, FECHA_VTO sequence as IX_4, but leads with FEC_CON_RE and FECHA_EMI.
            Indexes.Add(new ModelIndex("IX_9"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FEC_CON_RE", "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("PK_CPA61"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA61" } });
        }
    }
}
