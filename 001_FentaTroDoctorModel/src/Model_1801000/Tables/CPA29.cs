/*
 * Declares two table models. CPA29 lists its columns and eight indexes. Seven of these are
 * non-unique composites over combinations of COD_PROVEE, TIPO_RETEN, COD_RETEN, FEC_RET, T_COMP,
 * N_COMP, T_COMP_PAG, N_COMP_PAG and T_RET_CPR; the eighth is a unique primary key on ID_CPA29.
 * cpa29_axdeleted follows the same base-class pattern but sets ExcludedTable and declares no
 * indexes. It carries lower-case copies of seven CPA29 columns with matching types and sizes, plus
 * two columns of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA29 : ModelTable
    {
        public CPA29() : base("CPA29")
        {
            Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("BASE_CALCULO_DESCRIPCION") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FEC_RET is the only column here with SystemTypeId 61. It appears in six of the
            // secondary indexes, IX_2 through IX_7, but not in IX_0 or IX_1.
            Columns.Add(new ModelColumn("FEC_RET") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CPA04 and ID_CPA04_PAG share SystemTypeId 56 and MaxLength 4 with ID_CPA29.
            // Unlike it, both are declared nullable and appear in no index.
            Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA04_PAG") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CPA29 is the only column of CPA29 declared non-nullable, so every column in the
            // secondary indexes allows null.
            Columns.Add(new ModelColumn("ID_CPA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETEN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("N_CERT_REL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_CERTIFIC") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_PAG") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_PAG") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_RET_CPR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_RETEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 both start with COD_PROVEE, and IX_1 keeps only T_COMP_PAG and
            // N_COMP_PAG after it. None of the seven secondary indexes is unique, so duplicate key
            // combinations are allowed in each of them.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			
			"COD_PROVEE",
			"TIPO_RETEN",
			"T_COMP",
			"N_COMP",
			"T_COMP_PAG",
			"N_COMP_PAG",} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			
			"COD_PROVEE",
			"T_COMP_PAG",
			"N_COMP_PAG",} });
            // IX_2, IX_5 and IX_6 cover the same four columns in three different orders: IX_2
            // starts with TIPO_RETEN, IX_5 with COD_PROVEE and IX_6 with FEC_RET. They are
            // therefore separate entries rather than repeats.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			
			"TIPO_RETEN",
			"COD_PROVEE",
			"COD_RETEN",
			"FEC_RET",} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			
			"TIPO_RETEN",
			"FEC_RET",
			"T_COMP",
			"N_COMP",} });
            // IX_4 holds just COD_RETEN and FEC_RET, which are the two trailing columns of IX_2 in
            // the same order.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			
			"COD_RETEN",
			"FEC_RET",} });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			
			"COD_PROVEE",
			"FEC_RET",
			"TIPO_RETEN",
			"COD_RETEN",} });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			
			"FEC_RET",
			"COD_PROVEE",
			"TIPO_RETEN",
			"COD_RETEN",} });
            // IX_7 is the only index that includes T_RET_CPR, and it places that column first.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
			
			"T_RET_CPR",
			"COD_PROVEE",
			"FEC_RET",
			"TIPO_RETEN",} });
            Indexes.Add(new ModelIndex("PK_CPA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
			
			"ID_CPA29",} });
        }
    }
    /// <summary>
    /// Unlike the other models in this document, this one sets ExcludedTable and adds no indexes.
    /// Its column names are written in lower case, whereas CPA29 uses upper case.
    /// </summary>
    public class cpa29_axdeleted : ModelTable
    {
        public cpa29_axdeleted() : base("cpa29_axdeleted")
        {
            // Only this model sets ExcludedTable; every other table constructor shown leaves it
            // untouched.
            ExcludedTable = true;
            // ax_destino and ax_tarea have no counterpart in CPA29, and their MaxLength of 8000 is
            // the largest declared in these models.
            Columns.Add(new ModelColumn("ax_destino") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            Columns.Add(new ModelColumn("ax_tarea") { SystemTypeId = 167, MaxLength = 8000, IsNullable = true });
            Columns.Add(new ModelColumn("cod_provee") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("cod_reten") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // id_cpa29 is the only column of this model declared non-nullable, mirroring ID_CPA29
            // with the same SystemTypeId 56 and MaxLength 4.
            Columns.Add(new ModelColumn("id_cpa29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("n_certific") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("n_comp") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("t_comp") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("tipo_reten") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        }
    }
}
