/*
 * Declares SBA18 as data for ModelTable: once the base receives the table name, the constructor
 * adds forty-four columns and four indexes, with no foreign keys. The columns are grouped into
 * sets by suffix (EMI, a PASA/PAS/PASAJ set and a RECH/RCH set), and each set reuses one type id
 * and length per prefix. The secondary indexes are built on CTA_BANCO, N_CHEQUERA, N_CHEQUE and
 * FECHA_CHEQ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SBA18 : ModelTable
    {
		public SBA18()
            : base("SBA18")
        {
			// BARRA_EMI, BARRA_PASA, BARRA_RECH, ULT_BARRA, CLEARING, DIAS and N_CHEQUERA all use
			// type id 52 with length 2.
			Columns.Add(new ModelColumn("BARRA_EMI") {   SystemTypeId = 52,   MaxLength = 2,  IsNullable = true});
            // The second suffix is spelled PASA here and in FECHA_PASA, PAS in N_COMP_PAS and
            // T_COMP_PAS, and PASAJ in HIST_PASAJ. The third is RECH in the BARRA_, COMENTARIO_,
            // CONCILIADO_, FECHA_ and HIST_ columns but RCH in M_CONC_, N_COMP_ and T_COMP_, so
            // names must be used exactly as written.
            Columns.Add(new ModelColumn("BARRA_PASA") {  SystemTypeId = 52,   MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH") {  SystemTypeId = 52,   MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING") {    SystemTypeId = 52,   MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_BANCO") {     SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // COMENTARIO and COMENTARIO_RECH are the widest columns in this table, at length 255.
            Columns.Add(new ModelColumn("COMENTARIO") {   SystemTypeId = 167, MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_RECH") {     SystemTypeId = 167, MaxLength = 255,IsNullable = true});
            // CONCILIADO, CONCILIADO_RECH, the HIST_ columns and the M_CONC_ columns share type id
            // 104 with length 1.
            Columns.Add(new ModelColumn("CONCILIADO") {   SystemTypeId = 104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_RECH") {     SystemTypeId = 104, MaxLength = 1,  IsNullable = true});
            // CTA_BANCO leads both IX_0 and IX_2 below; it, CTA_EMISIO and N_CHEQUE use type id 62
            // with length 8.
            Columns.Add(new ModelColumn("CTA_BANCO") {   SystemTypeId = 62,   MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("CTA_EMISIO") {  SystemTypeId = 62,   MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52,   MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {     SystemTypeId = 167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("F_REGISTRO") {  SystemTypeId = 61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONC") {  SystemTypeId = 61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMI") {    SystemTypeId = 61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") {  SystemTypeId = 61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PASA") {  SystemTypeId = 61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH") {   SystemTypeId = 61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {     SystemTypeId = 167, MaxLength = 20,  IsNullable = true});
            Columns.Add(new ModelColumn("HIST_EMI") {    SystemTypeId = 104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("HIST_PASAJ") {  SystemTypeId = 104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("HIST_RECH") {   SystemTypeId = 104, MaxLength = 1,  IsNullable = true});
            // ID_SBA18 is the only column with IsNullable false, and it is the single key of
            // PK_SBA18.
            Columns.Add(new ModelColumn("ID_SBA18") {     SystemTypeId = 56,   MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH") {  SystemTypeId = 106,  MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE") {     SystemTypeId = 62,   MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52,   MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_EMI") {   SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_PAS") {   SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH") {  SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN") {    SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR") {   SystemTypeId = 167, MaxLength = 6,  IsNullable = true});
            // The RENGLON_ prefix appears only with the EMI suffix here; ULT_RENGLON keeps the
            // same 56/4 shape.
            Columns.Add(new ModelColumn("RENGLON_EMI") { SystemTypeId = 56,   MaxLength = 4,  IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_EMI") {   SystemTypeId = 167, MaxLength = 3,  IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_PAS") {   SystemTypeId = 167, MaxLength = 3,  IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH") {  SystemTypeId = 167, MaxLength = 3,  IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU") {  SystemTypeId = 167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("ULT_BARRA") {   SystemTypeId = 52,   MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP") {  SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56,   MaxLength = 4,  IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP") {  SystemTypeId = 167, MaxLength = 3,  IsNullable = true});
            // The key is CTA_BANCO, N_CHEQUERA, N_CHEQUE in that order; IsUnique is false, so the
            // model allows the same triple on several rows.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CTA_BANCO",
                    "N_CHEQUERA",
                    "N_CHEQUE" }});
            // IX_1 and IX_2 both contain FECHA_CHEQ: IX_1 leads with it, while IX_2 places it
            // after CTA_BANCO.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_CHEQ" }});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CTA_BANCO", "FECHA_CHEQ" }});
            // This initializer lists IsPrimaryKey before IsUnique, unlike the other tables, but
            // sets the same values; it is the only entry here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA18") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>{ "ID_SBA18" } });
        }
    }
}
