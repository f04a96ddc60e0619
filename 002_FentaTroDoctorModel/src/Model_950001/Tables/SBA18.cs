/*
 * Builds a description of the table named SBA18: forty-four columns, three non-unique indexes and
 * a primary key, with no foreign keys. Columns group by suffix into sets: EMI, a set spelled PASA,
 * PAS and PASAJ, one spelled RECH and RCH, and the ULT_ prefix. The indexes lean on CTA_BANCO,
 * N_CHEQUERA, N_CHEQUE and FECHA_CHEQ. As in the other tables here, every column is added before
 * any index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SBA18 : ModelTable
    {
        public SBA18() : base("SBA18")
        {
            // Type ids keep fixed widths in this table: 52 with 2, 56 with 4, 61 and 62 with 8,
            // 104 with 1 and 106 with 13. Only 167 columns vary, from 1 to 255.
            Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The same set is spelled three ways: BARRA_PASA and FECHA_PASA, N_COMP_PAS and
            // T_COMP_PAS, and HIST_PASAJ. A search on one spelling misses the rest.
            Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // BARRA_RECH, COMENTARIO_RECH, CONCILIADO_RECH, FECHA_RECH, FECHA_EXTRACTO_RECH and
            // HIST_RECH use RECH. M_CONC_RCH, N_COMP_RCH and T_COMP_RCH use RCH instead.
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_SBA18 is the only non-nullable column. Every other column, including all index
            // columns, may be null.
            Columns.Add(new ModelColumn("ID_SBA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // M_CONC_EMI and M_CONC_RCH are type 104 flags of length 1. They sit alongside
            // CONCILIADO, CONCILIADO_RECH and the three HIST_ flags.
            Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // N_CHEQUERA is a type 52 column of length 2. It sits between CTA_BANCO and N_CHEQUE
            // in IX_0.
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // RENGLON_EMI is the only RENGLON column apart from ULT_RENGLON. The PAS and RCH sets
            // have T_COMP, N_COMP and BARRA columns but no RENGLON.
            Columns.Add(new ModelColumn("RENGLON_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 is not unique, so the same CTA_BANCO, N_CHEQUERA and N_CHEQUE triple may appear
            // on several rows. All three columns are nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                Columns = new List<string> { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE" },
                IndexType = 2
            });
            // IX_1 indexes FECHA_CHEQ alone, while IX_2 indexes it behind CTA_BANCO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                Columns = new List<string> { "FECHA_CHEQ" },
                IndexType = 2
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                Columns = new List<string> { "CTA_BANCO", "FECHA_CHEQ" },
                IndexType = 2
            });
            // PK_SBA18 is the only index with IndexType 1 and with IsPrimaryKey and IsUnique set.
            // The others use IndexType 2.
            Indexes.Add(new ModelIndex("PK_SBA18")
            {
                Columns = new List<string> { "ID_SBA18" },
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1
            });
        }
    }
}
