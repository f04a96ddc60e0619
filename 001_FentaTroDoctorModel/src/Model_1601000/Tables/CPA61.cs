/*
 * Defines the CPA61 table: twenty-four columns, then twelve indexes added in the text order of
 * their names, which puts IX_10 between IX_1 and IX_2. Only IX_0 and the primary key are unique;
 * the rest serve lookups by number, provider, dates and status. Six of the twelve include
 * FECHA_VTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	/// <summary>
	/// Contiene la cabecera de comprobantes recibidos por cuotas (se relaciona con el CPA01)
	/// </summary>
    public class CPA61 : ModelTable
    {
        public CPA61() : base("CPA61")
        {

            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // CUOTAS and N_CUOTA are both declared with type 52 and length 2.
            this.Columns.Add(new ModelColumn("CUOTAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_CON_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FEC_EM_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CON") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_VTO is the only non-nullable date column here, unlike FEC_CON_RE, FEC_EM_REC,
            // FECHA_CON and FECHA_EMI, and it appears in six of the indexes below.
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMP_BRUTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_EGR") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // N_INTERNO is non-nullable, and IX_0 makes it unique, so it identifies a row on its
            // own next to ID_CPA61. A value such as 1500 can exist only once.
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_ACEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NREC_ACEP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // NUMERO_FC shares type 62 with N_INTERNO, but IX_1 indexes it without uniqueness, so
            // repeated values are allowed.
            this.Columns.Add(new ModelColumn("NUMERO_FC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("RETENCIONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_EGR") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });


            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NUMERO_FC" } });
            // IX_10 is added right after IX_1 because the names follow text order. It pairs ESTADO
            // with FECHA_VTO, so rows in one ESTADO can be read in due-date order.
            this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO", "FECHA_VTO" } });
            // IX_2 has the same four columns as IX_0 in CPA54 and CPA55 but is not unique, so one
            // voucher may hold several rows with the same due date.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            // IX_3 leads with FECHA_VTO and adds N_INTERNO, giving a due-date order with a unique
            // tiebreak from IX_0's column.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VTO", "N_INTERNO" } });
            // IX_4 starts from FECHA_CON and then follows the same voucher key and due date as
            // IX_2, without the provider.
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CON", "T_COMP", "N_COMP", "FECHA_VTO" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "FECHA_VTO" } });
            // IX_6 is the only index that uses T_COMP_EGR and N_COMP_EGR, and it indexes them as a
            // pair.
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_EGR", "N_COMP_EGR" } });
            // IX_7 replaces FECHA_VTO with N_CUOTA in the voucher key. Because it is not unique,
            // two rows with the same provider, voucher and N_CUOTA are not rejected.
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "N_CUOTA" } });
            // IX_8 indexes NCOMP_ACEP alone; NREC_ACEP, declared the same way, has no index.
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_ACEP" } });
            // IX_9 is the widest index here, with five columns. It leads with FEC_CON_RE and
            // FECHA_EMI before the voucher type, number and due date.
            this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FEC_CON_RE", "FECHA_EMI", "T_COMP", "N_COMP", "FECHA_VTO" } });
            // The primary key covers ID_CPA61 alone and is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CPA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA61" } });

		}

    }

}
