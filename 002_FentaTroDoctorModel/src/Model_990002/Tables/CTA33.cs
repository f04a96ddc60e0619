/*
 * Describes table CTA33 as data: the constructor hands the table name to ModelTable and then fills
 * the Columns, Indexes and ForeignKeys collections it inherits, so one new CTA33() yields the
 * whole definition with no further calls. It declares 39 columns, 15 indexes and one foreign key,
 * and only the primary key carries IndexType 1. Six columns are non-nullable, and four of them
 * (CTA_BANCO, N_CHEQUERA, N_CHEQUE, NRO_SUCURS) together form the unique IX_0. Index and
 * foreign-key entries refer to columns only by name string, and every name they use appears among
 * the columns added here.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA33 : ModelTable
    {
        /// <summary>
        /// Columns are added first, then indexes, then the foreign key, so every name an index
        /// lists is already present in Columns when that index is added.
        /// </summary>
        public CTA33()
            : base("CTA33")
        {
            // BARRA_EMI, BARRA_PASA, BARRA_RECH and ULT_BARRA share type id 52 and length 2. Each
            // forms a triple with a T_COMP column of length 3 and an N_COMP column of length 13,
            // indexed together in IX_8, IX_13, IX_3 and IX_9 respectively.
            Columns.Add(new ModelColumn("BARRA_EMI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_PASA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CTA_BANCO is non-nullable and leads IX_0, IX_2, IX_6 and IX_10. CTA_EMISIO has the
            // same type id and length but is nullable, and it plays the matching role in IX_11 and
            // IX_12.
            Columns.Add(new ModelColumn("CTA_BANCO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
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
            // ID_BANCO is nullable. It is the column FK_BANCO_CTA33 maps onto BANCO, and IX_5
            // indexes it on its own.
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CTA33 is non-nullable and is the sole column of PK_CTA33; its type id and length
            // match ID_BANCO.
            Columns.Add(new ModelColumn("ID_CTA33"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_RCH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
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
            // IX_0 declares the four-column combination unique. Two rows that agree on CTA_BANCO,
            // N_CHEQUERA and NRO_SUCURS but carry N_CHEQUE 100 and 101 are allowed, while a second
            // row equal in all four values is not. The list order fixes the key column order.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CTA_BANCO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_CHEQ"}});
            // Index names are added in text order, so IX_10 through IX_13 sit before IX_2 in the
            // Indexes list.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CTA_BANCO", "FECHA_CONC", "FECHA_EMI"}});
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CTA_EMISIO", "ESTADO", "FECHA_CHEQ"}});
            // IX_12 repeats IX_0's unique rule with CTA_EMISIO, a nullable column, in place of
            // CTA_BANCO. Likewise, IX_11 keys on CTA_EMISIO, ESTADO and FECHA_CHEQ.
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "CTA_BANCO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CTA_BANCO", "FECHA_CHEQ"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_BANCO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_CHEQUE"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_BANCO"}});
            // IX_6 holds IX_0's four columns with ESTADO inserted second, and it is not unique.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"PROVEEDOR"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "CTA_EMISIO"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"}});
            // PK_CTA33 is the only entry with IsPrimaryKey true and the only one with IndexType 1;
            // the other fourteen use 2.
            Indexes.Add(new ModelIndex("PK_CTA33"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CTA33"}});
            // The foreign key maps ID_BANCO to the column of the same name in BANCO. It is the
            // only foreign key declared in any of the tables here.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_CTA33"){ReferencedTableName = "BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}});
        }
    }
}
