/*
 * Describes table CPA61, the largest in this set, by naming it through the base and adding
 * twenty-four columns and twelve indexes to the inherited lists. Besides ID_CPA61, only two
 * columns are non-nullable: N_INTERNO, which the unique IX_0 limits to one row per value, and
 * FECHA_VTO, which appears in six of the indexes. The many non-unique indexes give separate lookup
 * paths by COD_PROVEE, by several date columns, by T_COMP and N_COMP pairs, and by the EGR and
 * ACEP numbers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA61 : ModelTable
    {
        public CPA61() : base("CPA61")
        {
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_CON_RE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FEC_EM_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CON"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA61"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_BRUTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_EGR"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // N_INTERNO uses SystemTypeId 62 with MaxLength 8, the same pairing as NUMERO_FC here
            // and NCOMP_IN_C in CPA46.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_ACEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NREC_ACEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_FC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("RETENCIONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_EGR"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 keeps N_INTERNO unique on top of the ID_CPA61 primary key, so either column can
            // single out a row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NUMERO_FC"}});
            // Indexes are listed in string order of their names, which places IX_10 after IX_1 and
            // before IX_2. IX_10 serves lookups by ESTADO, narrowed by FECHA_VTO.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ESTADO", "FECHA_VTO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO"}});
            // N_INTERNO is already unique, so each FECHA_VTO and N_INTERNO pair in IX_3 also
            // occurs once at most, even though IX_3 is not marked unique.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_VTO", "N_INTERNO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_CON", "T_COMP", "N_COMP", "FECHA_VTO"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "FECHA_VTO"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_EGR", "N_COMP_EGR"}});
            // IX_7 shares the COD_PROVEE, T_COMP, N_COMP prefix with IX_2 but ends with N_CUOTA
            // instead of FECHA_VTO. This lets rows for one T_COMP and N_COMP be looked up by
            // N_CUOTA.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "T_COMP", "N_COMP", "N_CUOTA"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NCOMP_ACEP"}});
            // IX_9 is led by FEC_CON_RE, then FECHA_EMI, so it helps only searches that fix
            // FEC_CON_RE first.
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FEC_CON_RE", "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO"}});
            Indexes.Add(new ModelIndex("PK_CPA61"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA61"}});
        }
    }
}
