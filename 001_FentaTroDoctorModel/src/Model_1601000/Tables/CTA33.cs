/*
 * Describes the CTA33 table as fixed data. The constructor names the table through ModelTable and
 * then adds thirty-nine column descriptions, fifteen index descriptions and one foreign key to the
 * inherited Columns, Indexes and ForeignKeys collections. Several columns come in groups that
 * share a naming pattern and the same type and length: a T_COMP column of length 3, an N_COMP
 * column of 13 and a BARRA column of 2. These groups exist for the EMI, PAS or PASA, RCH or RECH
 * suffixes and the ULT prefix, and each group has its own index.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Auto generated from 'SYSDBA'.'CTA33' (User table)
    /// </summary>
    public class CTA33 : ModelTable
    {
        public CTA33() :
            base("CTA33")
        {
            Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_BANCO is non-nullable and leads the unique IX_0. CTA_EMISIO, on the next line,
            // has the same type and length but is nullable, and it leads the unique IX_12.
            Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ESTADO is non-nullable in this table, unlike the ESTADO column of CTA32. It sits
            // second in both IX_6 and IX_11.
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
            // ID_BANCO is nullable and is the column that the foreign key at the end ties to the
            // BANCO table. IX_5 indexes it on its own.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_CHEQUE, N_CHEQUERA and NRO_SUCURS are non-nullable. They appear as N_CHEQUERA,
            // N_CHEQUE, NRO_SUCURS after the account column in IX_0 and IX_12, and after CTA_BANCO
            // and ESTADO in IX_6.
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

            // IX_0 and IX_12 are the two unique secondary indexes. They share their last three
            // columns and differ only in the leading account column, CTA_BANCO or CTA_EMISIO. The
            // column lists are name strings that must match the ModelColumn names above, and
            // nothing here checks that they do.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "FECHA_CONC", "FECHA_EMI" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_EMISIO", "ESTADO", "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
            // IX_13, IX_3 and IX_8 each key one T_COMP, N_COMP, BARRA group followed by an account
            // column. The PAS and RCH groups are paired with CTA_BANCO and the EMI group with
            // CTA_EMISIO, while IX_9 keys the ULT group with no account column.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_CHEQUE" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            // IX_6 holds the columns of IX_0 with ESTADO inserted after CTA_BANCO, but it is not
            // declared unique.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PROVEEDOR" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "CTA_EMISIO" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
            // PK_CTA33 is the only primary entry and the only one with IndexType 1. It covers just
            // the non-nullable ID_CTA33 column.
            Indexes.Add(new ModelIndex("PK_CTA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA33" } });

            // The foreign key pairs ID_BANCO here with ID_BANCO of the table named BANCO. Both
            // ends are linked only by strings, so the names must match that table's own
            // definition.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
        }
    } // class CTA33
} // namespace
