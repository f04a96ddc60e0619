/*
 * Describes the SBA17 table as data for ModelTable: the constructor passes the table name to the
 * base, then adds fifty-five columns and three indexes, with no foreign keys. Many columns come in
 * parallel sets that share a prefix and end in REC, RECH or RCH, or SAL. Members of each set
 * repeat the same SystemTypeId and MaxLength, so the sets have matching shapes. ID_SBA17 is the
 * only required column and the only primary-key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SBA17 : ModelTable
    {
		public SBA17()
            : base("SBA17")
        {
			// BARRA_REC, BARRA_RECH and BARRA_SAL share type id 52 and length 2, the same pair
			// used by ULT_BARRA, so all four keep one declared shape.
			Columns.Add(new ModelColumn("BARRA_REC") {    SystemTypeId = 52,  MaxLength = 2,      IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH") {  SystemTypeId = 52,    MaxLength = 2,      IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SAL") {    SystemTypeId = 52,  MaxLength = 2,      IsNullable = true});
            // C_POSTAL uses type id 167, the one type id whose MaxLength varies from column to
            // column in these table classes (from 1 up to 255). Every other type id here always
            // carries one length; for example, 52 always has 2 and 56 always has 4.
            Columns.Add(new ModelColumn("C_POSTAL") {     SystemTypeId = 167,     MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING") {     SystemTypeId = 52,  MaxLength = 2,      IsNullable = true});
            Columns.Add(new ModelColumn("CLIENTE") {  SystemTypeId = 167,     MaxLength = 6,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_BANCO") {   SystemTypeId = 167, MaxLength = 10,  IsNullable = true});
            // COMENTARIO_RECH and COMENTARIO_SAL take length 255, the widest declared in this
            // table.
            Columns.Add(new ModelColumn("COMENTARIO_RECH") {     SystemTypeId = 167,      MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_SAL") {      SystemTypeId = 167,      MaxLength = 255,IsNullable = true});
            // CONCILIADO_RECH, CONCILIADO_SAL and the HIST_ columns below all share type id 104
            // with length 1.
            Columns.Add(new ModelColumn("CONCILIADO_RECH") {     SystemTypeId = 104,      MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_SAL") {      SystemTypeId = 104,      MaxLength = 1,  IsNullable = true});
            // CTA_CARTER, CTA_DESTIN and CTA_RECEP use type id 62 with length 8, the same pair as
            // N_CHEQUE, N_INT_ORI and N_INTERNO here and as COD_CTA in SBA16 and SBA20.
            Columns.Add(new ModelColumn("CTA_CARTER") {   SystemTypeId = 62,  MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("CTA_DESTIN") {   SystemTypeId = 62,  MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("CTA_RECEP") {    SystemTypeId = 62,  MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_NUM") {   SystemTypeId = 167, MaxLength = 20,      IsNullable = true});
            Columns.Add(new ModelColumn("CUENTA_TIP") {   SystemTypeId = 167, MaxLength = 1,      IsNullable = true});
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52,  MaxLength = 2,      IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {     SystemTypeId = 167, MaxLength = 1,      IsNullable = true});
            // Every column here whose name starts with F_ or FECHA_ uses type id 61 with length 8.
            Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("F_REGISTRO") {  SystemTypeId = 61, MaxLength = 8,     IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") {  SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL") {   SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH") {   SystemTypeId = 61, MaxLength = 8,     IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {     SystemTypeId = 167, MaxLength = 20,     IsNullable = true});
            Columns.Add(new ModelColumn("HIST_REC") {    SystemTypeId = 104, MaxLength = 1,      IsNullable = true});
            Columns.Add(new ModelColumn("HIST_RECH") {   SystemTypeId = 104, MaxLength = 1,      IsNullable = true});
            Columns.Add(new ModelColumn("HIST_SAL") {    SystemTypeId = 104, MaxLength = 1,      IsNullable = true});
            // ID_SBA17 is the only column with IsNullable false, and it is the single key of
            // PK_SBA17.
            Columns.Add(new ModelColumn("ID_SBA17") {     SystemTypeId = 56,  MaxLength = 4,  IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH") {  SystemTypeId = 106, MaxLength = 13,     IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE") {     SystemTypeId = 62,  MaxLength = 8,      IsNullable = true});
            // The N_COMP_, T_COMP_ and RENGLON_ sets end in RCH, while the BARRA_, FECHA_, HIST_,
            // COMENTARIO_ and CONCILIADO_ sets end in RECH. Any lookup by column name must use
            // each spelling exactly as written.
            Columns.Add(new ModelColumn("N_COMP_RCH") {  SystemTypeId = 167, MaxLength = 13,     IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC") {   SystemTypeId = 167, MaxLength = 13,     IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL") {   SystemTypeId = 167, MaxLength = 13,     IsNullable = true});
            Columns.Add(new ModelColumn("N_INT_ORI") {    SystemTypeId = 62,  MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("N_INTERNO") {    SystemTypeId = 62,  MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS") {   SystemTypeId = 52,  MaxLength = 2,      IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR") {    SystemTypeId = 167, MaxLength = 6,      IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_EMIS") {  SystemTypeId = 167,  MaxLength = 60,     IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRADO") {   SystemTypeId = 167, MaxLength = 1,      IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_RCH") { SystemTypeId = 56,  MaxLength = 4,      IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_REC") {  SystemTypeId = 56,  MaxLength = 4,      IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_SAL") {  SystemTypeId = 56,  MaxLength = 4,      IsNullable = true});
            Columns.Add(new ModelColumn("SUC_BANCO") {   SystemTypeId = 52,  MaxLength = 2,      IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH") {  SystemTypeId = 167, MaxLength = 3,      IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC") {   SystemTypeId = 167, MaxLength = 3,      IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL") {   SystemTypeId = 167, MaxLength = 3,      IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167,  MaxLength = 1,      IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1,      IsNullable = true});
            // ULT_BARRA, ULT_N_COMP, ULT_RENGLON and ULT_T_COMP repeat the type id and length of
            // the BARRA_, N_COMP_, RENGLON_ and T_COMP_ sets: 52/2, 167/13, 56/4 and 167/3.
            Columns.Add(new ModelColumn("ULT_BARRA") {    SystemTypeId = 52,  MaxLength = 2,      IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP") {   SystemTypeId = 167, MaxLength = 13,     IsNullable = true});
            Columns.Add(new ModelColumn("ULT_RENGLON") {  SystemTypeId = 56,  MaxLength = 4,      IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP") {   SystemTypeId = 167, MaxLength = 3,      IsNullable = true});
            // IX_0 and IX_1 each key a single nullable column, N_INTERNO and FECHA_CHEQ, with
            // IsUnique false, so the model allows repeated values in them.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_INTERNO" }});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_CHEQ" }});
            // PK_SBA17 is the one entry here with IndexType 1 and with both IsUnique and
            // IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_SBA17") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA17" }});
        }

    }
}
