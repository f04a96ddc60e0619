/*
 * Declares the CPA61 table: the constructor names the table, adds twenty-four columns and then
 * twelve indexes, eleven of them secondary. Only FECHA_VTO, ID_CPA61 and N_INTERNO are
 * non-nullable, and FECHA_VTO appears in six of the eleven secondary indexes. Changing that column
 * therefore touches most of the index list, since index column names are plain strings with no
 * compile-time link to the column entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA61 : ModelTable
    {
		public CPA61() : base("CPA61")
		{
            this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUOTAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The columns from FEC_CON_RE to FECHA_VTO share SystemTypeId 61 and MaxLength 8. Of
            // these, only FECHA_VTO is non-nullable.
            this.Columns.Add(new ModelColumn("FEC_CON_RE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FEC_EM_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_CON"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA61"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_BRUTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_EGR"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("NCOMP_ACEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("NREC_ACEP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUMERO_FC"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("RETENCIONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_EGR"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
		
			
			
			
			// IX_0 makes the non-nullable N_INTERNO unique, so N_INTERNO identifies a row just as
			// the primary key ID_CPA61 does.
			this.Indexes.Add(
				new ModelIndex("IX_0")
				{
					IsUnique = true, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"N_INTERNO"}
				});
			this.Indexes.Add(
				new ModelIndex("IX_1")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"NUMERO_FC"}
				});
			// IX_10 sits between IX_1 and IX_2 because the indexes follow the text order of their
			// names, in which "IX_10" sorts before "IX_2".
			this.Indexes.Add(
				new ModelIndex("IX_10")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"ESTADO", "FECHA_VTO"}
				});
			// IX_2 and IX_7 share the leading columns COD_PROVEE, T_COMP and N_COMP and differ
			// only in the last one, FECHA_VTO versus N_CUOTA. Neither index is unique, so rows
			// with the same three leading values are allowed.
			this.Indexes.Add(
				new ModelIndex("IX_2")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO"}
				});
			// N_INTERNO is already unique through IX_0, so no two rows can share a FECHA_VTO and
			// N_INTERNO pair here either, even though IX_3 is flagged non-unique.
			this.Indexes.Add(
				new ModelIndex("IX_3")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"FECHA_VTO", "N_INTERNO"}
				});
			this.Indexes.Add(
				new ModelIndex("IX_4")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"FECHA_CON", "T_COMP", "N_COMP", "FECHA_VTO"}
				});
			this.Indexes.Add(
				new ModelIndex("IX_5")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"COD_PROVEE", "FECHA_VTO"}
				});
			// IX_6 pairs T_COMP_EGR with N_COMP_EGR, type before number, the same way IX_2, IX_4,
			// IX_7 and IX_9 pair T_COMP with N_COMP.
			this.Indexes.Add(
				new ModelIndex("IX_6")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"T_COMP_EGR", "N_COMP_EGR"}
				});
			this.Indexes.Add(
				new ModelIndex("IX_7")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"COD_PROVEE", "T_COMP", "N_COMP", "N_CUOTA"}
				});
			this.Indexes.Add(
				new ModelIndex("IX_8")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"NCOMP_ACEP"}
				});
			// IX_9 is the widest index in the table at five columns. It ends with the same T_COMP,
			// N_COMP and FECHA_VTO tail as IX_4.
			this.Indexes.Add(
				new ModelIndex("IX_9")
				{
					IsUnique = false, 
					IsPrimaryKey = false, 
					IndexType = 2,
					Columns = new List<string>{"FEC_CON_RE", "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO"}
				});
			this.Indexes.Add(
				new ModelIndex("PK_CPA61")
				{
					IsUnique = true, 
					IsPrimaryKey = true, 
					IndexType = 1,
					Columns = new List<string>{"ID_CPA61"}
				});
			}
	}
}
