/*
 * Builds the schema description of CTA33. It adds columns, then indexes, then a foreign key to
 * BANCO, all into lists inherited from ModelTable. Two unique indexes identify a row by an account
 * column together with N_CHEQUERA, N_CHEQUE and NRO_SUCURS: one uses CTA_BANCO and the other
 * CTA_EMISIO. The other indexes pair a suffixed T_COMP, N_COMP, BARRA triple with an account
 * column so rows can be found from the EMI, PAS or RCH reference. The rest start from CTA_BANCO
 * and add a state or date column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA33 : ModelTable
    {
        public CTA33() : base("CTA33")
        {
            // Columns
            Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // BARRA_PASA pairs with N_COMP_PAS and T_COMP_PAS in IX_13 despite the longer suffix.
            // Index strings must use these exact names.
            Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_BANCO is required. It leads IX_0, IX_2, IX_6 and IX_10, and it closes the PAS
            // and RCH indexes.
            Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // CTA_EMISIO is nullable, yet it leads the unique IX_12. How a row without it counts
            // against that uniqueness depends on the database.
            Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_BANCO is nullable and is the foreign key column to BANCO, indexed on its own by
            // IX_5.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_CHEQUE, N_CHEQUERA and NRO_SUCURS are all required. They form the last three
            // columns of both unique indexes.
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CHEQ" } });
            // IX_10 orders rows by CTA_BANCO, then FECHA_CONC, then FECHA_EMI. IX_2 orders by
            // CTA_BANCO, then FECHA_CHEQ.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ" } });
            // IX_12 has the same shape as IX_0 but starts with CTA_EMISIO, so uniqueness is
            // enforced separately per emission account.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
            // IX_13, IX_3 and IX_8 each use the type, number and barra triple for PAS, RCH and
            // EMI. PAS and RCH end with CTA_BANCO, and EMI ends with CTA_EMISIO.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_BANCO", "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_CHEQUE" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
            // IX_6 repeats IX_0's columns with ESTADO inserted after CTA_BANCO. Because the extra
            // column changes the key, it is declared non-unique.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PROVEEDOR" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "CTA_EMISIO" } });
            // IX_9 holds only the ULT_ triple, with no account column.
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
            // The primary key on ID_CTA33 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA33" } });

            // Foreign keys
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }
            } });
        }
    }
}
