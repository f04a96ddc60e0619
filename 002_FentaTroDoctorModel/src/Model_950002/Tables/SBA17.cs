/*
 * Declares the schema of table SBA17 as a fixed list of column and index descriptions added in the
 * constructor, with no behaviour beyond building those lists. Every column but ID_SBA17 is
 * nullable. No foreign key is added, so rows here are tied to other tables only by values and not
 * by declared references. Many column names and shapes match SBA18, such as COD_BANCO, FECHA_CHEQ,
 * IMPORTE_CH, N_CHEQUE, TIPO_CHEQU and the ULT_ group.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class SBA17 : ModelTable
    {
        public SBA17() : base("SBA17")
        {
            // BARRA_, FECHA_, HIST_, N_COMP_, T_COMP_ and RENGLON_ each come in a REC, a RECH or
            // RCH, and a SAL variant, spelled as they stand. Within each group the variants share
            // the same SystemTypeId and MaxLength, so keeping them alike means editing every
            // variant.
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // For SystemTypeId 167 the MaxLength is set per column, from 1 up to 255 in this
            // table. For every other SystemTypeId in these tables the MaxLength follows the id: 52
            // with 2, 56 with 4, 61 and 62 with 8, 104 with 1, and 106 with 13.
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_SAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // The CONCILIADO_ and HIST_ columns all use SystemTypeId 104 with MaxLength 1. SBA18
            // uses the same setting for its CONCILIADO, HIST_ and M_CONC_ columns.
            Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_SBA17 is the only column declared with IsNullable false. PK_SBA17 below is the
            // unique primary-key index over it.
            Columns.Add(new ModelColumn("ID_SBA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_CHEQUE, N_INT_ORI and N_INTERNO share SystemTypeId 62 and MaxLength 8 with the
            // CTA_ columns here and with COD_CTA in SBA16. The N_COMP_ columns, by contrast, are
            // 167-typed.
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_EMIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_BANCO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The ULT_ columns repeat the shapes of the BARRA_, N_COMP_, RENGLON_ and T_COMP_
            // variant groups above, type for type and length for length.
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Both secondary indexes are non-unique and cover a single column, so several rows may
            // share an N_INTERNO or a FECHA_CHEQ value. In the shown tables, the primary-key index
            // has IndexType 1 and every other index has IndexType 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("PK_SBA17") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA17" } });
        }
    }
}
