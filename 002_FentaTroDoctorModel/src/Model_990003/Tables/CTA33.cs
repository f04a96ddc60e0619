/*
 * Declares table CTA33 as model objects. The constructor passes the table name to ModelTable, then
 * fills Columns, Indexes and ForeignKeys in that order. Each index and the foreign key name their
 * columns as plain strings, and those strings only line up because they match the names added to
 * Columns above them. Nothing in this file reads or changes the description after the constructor
 * has built it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA33 : ModelTable
    {
        /// <summary>
        /// The table name handed to base is typed again by hand inside PK_CTA33 and FK_BANCO_CTA33,
        /// and nothing here keeps the three strings in step.
        /// </summary>
        public CTA33() : base("CTA33")
        {
            // Each column records a type id, a maximum length and whether it may be null. The
            // indexes below refer to columns by name only, never by position in this list.
            Columns.Add(new ModelColumn("BARRA_EMI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_PASA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_BANCO is not nullable and leads IX_0, IX_10, IX_2 and IX_6. It is also the last
            // column of IX_13 and IX_3.
            Columns.Add(new ModelColumn("CTA_BANCO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // CTA_EMISIO is nullable, unlike CTA_BANCO, yet it leads the unique IX_12 and IX_11
            // and closes IX_8.
            Columns.Add(new ModelColumn("CTA_EMISIO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_PASAJ"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CTA33 is the sole column of PK_CTA33 and is declared not nullable, matching the
            // primary-key flag on that index.
            Columns.Add(new ModelColumn("ID_CTA33"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_RCH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // N_CHEQUE, N_CHEQUERA and NRO_SUCURS are all not nullable and appear together in
            // IX_0, IX_12 and IX_6. Renaming any of them means editing those three lists as well.
            Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_EMI"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_PAS"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_EMI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_PAS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 is flagged unique over CTA_BANCO, N_CHEQUERA, N_CHEQUE and NRO_SUCURS. For
            // example, two entries with CTA_BANCO 10, N_CHEQUERA 1, N_CHEQUE 500 and NRO_SUCURS 3
            // share one key, while changing only NRO_SUCURS to 4 gives a distinct key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_BANCO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_CHEQ"}});
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_BANCO", "FECHA_CONC", "FECHA_EMI"}});
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_EMISIO", "ESTADO", "FECHA_CHEQ"}});
            // IX_12 swaps CTA_EMISIO in for CTA_BANCO. The same N_CHEQUERA, N_CHEQUE and
            // NRO_SUCURS values are therefore declared unique both per CTA_BANCO and, separately,
            // per CTA_EMISIO.
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS"}});
            // IX_13, IX_3 and IX_8 share one shape: a T_COMP_ column, the matching N_COMP_ and
            // BARRA_ columns, then an account column. The suffix picks which group of columns is
            // indexed.
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "CTA_BANCO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_BANCO", "FECHA_CHEQ"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_BANCO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_CHEQUE"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_BANCO"}});
            // IX_6 holds all four IX_0 columns plus ESTADO in second place and is declared without
            // the unique flag.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PROVEEDOR"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "CTA_EMISIO"}});
            // IX_9 follows the same T_COMP_, N_COMP_, BARRA_ shape for the ULT_ columns, but with
            // no account column after them.
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"}});
            // PK_CTA33 is the only index with IndexType 1 and IsPrimaryKey true. Every IX_ index
            // in this constructor uses IndexType 2 and IsPrimaryKey false.
            Indexes.Add(new ModelIndex("PK_CTA33"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA33"}});
            // The single foreign key ties ID_BANCO here to ID_BANCO in table BANCO. Because
            // ID_BANCO is declared nullable, an entry may carry no bank reference. IX_5 indexes
            // the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        // Columns are paired by name on each side, so ForeignKeyColumnName has to
                        // match a column added above and ReferencedColumnName a column of BANCO.
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
        }
    }
}
