/*
 * Describes table CPA61, the widest of these tables, with 24 columns and 12 indexes and no foreign
 * keys. Only ID_CPA61, N_INTERNO and FECHA_VTO are declared non-nullable, and the indexes lean on
 * them. N_INTERNO carries its own unique index. FECHA_VTO appears in six of the secondary indexes:
 * it leads IX_3 and is the last key of the other five.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA61 : ModelTable
    {
        public CPA61() : base ("CPA61")
        {
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("CUOTAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // In every table here, each SystemTypeId except 167 comes with one fixed MaxLength,
            // for example 61 always with 8 and 106 always with 13. Columns of type 167 set their
            // own length, such as 13 for N_COMP and 30 for OBSERVACIO.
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
            // N_INTERNO is non-nullable and backed by the unique index IX_0, so every row carries
            // a N_INTERNO value that no other row shares.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_ACEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NREC_ACEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_FC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("RETENCIONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_EGR"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO_FC" }});
            // IX_10 sits after IX_1 because the indexes are added in name order, which compares
            // text rather than numbers. A new IX_11 sorts between IX_10 and IX_2 by the same rule.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "FECHA_VTO" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VTO", "N_INTERNO" }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CON", "T_COMP", "N_COMP", "FECHA_VTO" }});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "FECHA_VTO" }});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_EGR", "N_COMP_EGR" }});
            // IX_7 shares its first three keys, COD_PROVEE, T_COMP and N_COMP, with IX_2 and
            // differs only in the last one. Within one such prefix, IX_7 orders rows by N_CUOTA
            // where IX_2 orders them by FECHA_VTO.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP", "N_COMP", "N_CUOTA" }});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NCOMP_ACEP" }});
            // IX_9 has the longest key in this table, five columns. It ends with the same T_COMP,
            // N_COMP, FECHA_VTO run as IX_4 but has different leading columns.
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FEC_CON_RE", "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO" }});
            Indexes.Add(new ModelIndex("PK_CPA61"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA61" }});

        }
    }
}
