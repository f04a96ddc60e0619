/*
 * Builds a description of table SBA15 as plain data and stores it in the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable. The constructor adds columns with type id,
 * maximum length and nullability, then indexes, then five foreign keys to BANCO and SBA02. No rows
 * are read or written; the object is only a schema record. Many column names repeat from SBA14,
 * but each table keeps its own separate entries, so editing one does not change the other. Index
 * and key entries name columns by unchecked strings, so a renamed column must be renamed in every
 * entry that lists it.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// SBA15 declares no members of its own; its content is whatever the constructor adds to the
    /// inherited collections.
    /// </summary>
    public class SBA15 : ModelTable
    {
        /// <summary>
        /// The stored table name is the literal "SBA15", passed to the base constructor rather than
        /// taken from the class name.
        /// </summary>
        public SBA15() : base("SBA15")
        {
            // As in SBA14, every type id except 167 keeps one MaxLength in this list: 52 with 2,
            // 104 with 1, 62 with 8, 61 with 8 and 56 with 4. Type id 35 appears only once, on
            // OBSERVACIONES, with length 16.
            Columns.Add(new ModelColumn("BARRA_EMI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_PASA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CLEARING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO_RECH"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Only four columns are marked not nullable: CTA_BANCO, ESTADO, ID_SBA15 and
            // N_CHEQUERA.
            Columns.Add(new ModelColumn("CTA_BANCO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // CTA_EMISIO allows null, yet it leads the unique IX_12 and starts the EMI document
            // indexes IX_8 and IX_18 from the end.
            Columns.Add(new ModelColumn("CTA_EMISIO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DIAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_PASAJ"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_EMI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_PAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_RCH"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_ULT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA15"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_EMI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("M_CONC_RCH"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_EMI"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_PAS"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // N_CHEQUERA is not nullable and sits in the middle of both unique triples, IX_0 and
            // IX_12.
            Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // The RENGLON_EMI, RENGLON_PASA and RENGLON_RECH columns add a fifth column to the
            // document indexes. For example, IX_3 here has five columns where the matching SBA14
            // index has four.
            Columns.Add(new ModelColumn("RENGLON_EMI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_PASA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_RECH"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_EMI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_PAS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // IX_0 makes the triple of CTA_BANCO, N_CHEQUERA and N_CHEQUE distinct. Rows (11110,
            // 1, 500) and (11110, 2, 500) can coexist, but a second (11110, 1, 500) conflicts.
            // IX_12 applies the same rule using CTA_EMISIO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CTA_BANCO", "N_CHEQUERA", "N_CHEQUE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_CHEQ"}});
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CTA_BANCO", "FECHA_CONC", "FECHA_EMI"}});
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CTA_EMISIO", "ESTADO", "FECHA_CHEQ"}});
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CTA_EMISIO", "N_CHEQUERA", "N_CHEQUE"}});
            // IX_13 and IX_14 differ only in their first column: the T_COMP_PAS code versus the
            // ID_SBA02_PAS foreign key column. IX_3 and IX_15 pair the same way for RCH, and IX_8
            // and IX_18 for EMI.
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO"}});
            Indexes.Add(new ModelIndex("IX_14"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA02_PAS", "N_COMP_PAS", "BARRA_PASA", "RENGLON_PASA", "CTA_BANCO"}});
            Indexes.Add(new ModelIndex("IX_15"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO"}});
            Indexes.Add(new ModelIndex("IX_16"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_BANCO"}});
            Indexes.Add(new ModelIndex("IX_17"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CPA01"}});
            Indexes.Add(new ModelIndex("IX_18"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA02_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO"}});
            // IX_19 follows IX_9 with ID_SBA02_ULT in place of ULT_T_COMP.
            Indexes.Add(new ModelIndex("IX_19"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CTA_BANCO", "FECHA_CHEQ"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "RENGLON_RECH", "CTA_BANCO"}});
            // IX_4 on N_CHEQUE alone is not unique, so the same cheque number may repeat;
            // uniqueness comes only from the triples in IX_0 and IX_12.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_CHEQUE"}});
            // IX_6 inserts ESTADO between CTA_BANCO and the chequebook columns and is not unique,
            // unlike IX_0, which uses the other three of those columns.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CTA_BANCO", "ESTADO", "N_CHEQUERA", "N_CHEQUE"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"PROVEEDOR"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP_EMI", "N_COMP_EMI", "BARRA_EMI", "RENGLON_EMI", "CTA_EMISIO"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA"}});
            // PK_SBA15 is the only entry with IsPrimaryKey true and the only one with IndexType 1;
            // all other indexes use 2.
            Indexes.Add(new ModelIndex("PK_SBA15"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SBA15"}});
            // ID_BANCO maps to the same-named column in BANCO, and IX_16 covers it.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA15"){ReferencedTableName = "BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}});
            // SBA02 is referenced four times, from ID_SBA02_EMI, _PAS, _RCH and _ULT, each through
            // its own named key to ID_SBA02. One row can therefore point at up to four SBA02 rows,
            // and all four local columns allow null.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_EMI"){ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_EMI", ReferencedColumnName = "ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_PAS"){ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_PAS", ReferencedColumnName = "ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_RCH"){ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_ULT"){ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02"}}});
        }
    }
}
