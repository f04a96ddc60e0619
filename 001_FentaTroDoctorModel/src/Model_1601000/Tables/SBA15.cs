/*
 * Builds the schema description of table SBA15 as a ModelTable. The constructor passes the table
 * name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * collections, in that order, with 52 column definitions, 20 index definitions and 5 foreign keys.
 * Nothing is read or computed at run time: every type code, length, nullability flag and key list
 * is a literal, so each construction yields the same description. Index and foreign key entries
 * refer to columns only by name strings, so renaming a column means renaming it in every list that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SBA15 : ModelTable
    {
        /// <summary>
        /// Column definitions come first so that the index and foreign key entries below name
        /// columns already declared on this table.
        /// </summary>
        public SBA15() : base("SBA15")
        {
            // The columns form four parallel sets by suffix: EMI, PAS/PASA/PASAJ, RECH/RCH and
            // ULT. Each set has a T_COMP_, N_COMP_, BARRA_ and RENGLON_ column, and all but ULT
            // also have a HIST_ column. The suffix spelling is not uniform, for example BARRA_PASA
            // next to N_COMP_PAS, so index lists must copy each name exactly.
            Columns.Add(new ModelColumn("BARRA_EMI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_PASA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_CPA01 is indexed on its own by IX_17.
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Columns of the same kind repeat one SystemTypeId and MaxLength pair. CONCILIADO,
            // HIST_ and M_CONC_ use 104 with 1, every ID_ and RENGLON_ column uses 56 with 4, and
            // F_REGISTRO and every FECHA_ column use 61 with 8. A new column of an existing kind
            // should copy its pair.
            Columns.Add(new ModelColumn("CONCILIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_BANCO is one of only four columns declared with IsNullable false, alongside
            // ESTADO, ID_SBA15 and N_CHEQUERA. It leads IX_0, IX_2, IX_6 and IX_10, and it is the
            // last column of IX_3, IX_13, IX_14 and IX_15.
            Columns.Add(new ModelColumn("CTA_BANCO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // CTA_EMISIO is nullable, unlike CTA_BANCO. It closes the emission-suffixed indexes
            // IX_8 and IX_18, where the PAS and RECH groups use CTA_BANCO instead, and it leads
            // IX_11 and IX_12.
            Columns.Add(new ModelColumn("CTA_EMISIO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ESTADO is not nullable. It appears as the second key column in IX_6 and IX_11.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_PASAJ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_PAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA15 is the key column: it is not nullable and it is the only column of
            // PK_SBA15.
            Columns.Add(new ModelColumn("ID_SBA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_EMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("M_CONC_RCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // N_CHEQUERA is not nullable. It sits in both unique indexes, IX_0 and IX_12, and in
            // IX_6.
            Columns.Add(new ModelColumn("N_CHEQUERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_EMI") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_PAS") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // OBSERVACIONES is the only column here with SystemTypeId 35 and MaxLength 16, and no
            // index includes it.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // PROVEEDOR has its own single-column index, IX_7.
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_EMI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_PASA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON_RECH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_EMI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_PAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 makes the triple unique rather than any single column. With CTA_BANCO 10,
            // N_CHEQUERA 1 and N_CHEQUE 500, a second row with the same three values conflicts.
            // The same cheque number 500 under N_CHEQUERA 2 does not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"CTA_BANCO", @"N_CHEQUERA", @"N_CHEQUE" } });
            // Each Columns list is ordered, and the same columns in another order describe a
            // different index. IX_1 here has FECHA_CHEQ alone, while IX_2 has CTA_BANCO followed
            // by FECHA_CHEQ.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"CTA_BANCO", @"FECHA_CONC", @"FECHA_EMI" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"CTA_EMISIO", @"ESTADO", @"FECHA_CHEQ" } });
            // IX_12 repeats the IX_0 uniqueness rule with CTA_EMISIO in place of CTA_BANCO, so a
            // row must satisfy both unique indexes at once.
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"CTA_EMISIO", @"N_CHEQUERA", @"N_CHEQUE" } });
            // IX_13 and IX_14 end in the same four columns and differ only in the leading column,
            // T_COMP_PAS or ID_SBA02_PAS. The same pairing holds for IX_3 with IX_15, IX_8 with
            // IX_18, and IX_9 with IX_19.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"T_COMP_PAS", @"N_COMP_PAS", @"BARRA_PASA", @"RENGLON_PASA", @"CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_SBA02_PAS", @"N_COMP_PAS", @"BARRA_PASA", @"RENGLON_PASA", @"CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_SBA02_RCH", @"N_COMP_RCH", @"BARRA_RECH", @"RENGLON_RECH", @"CTA_BANCO" } });
            // Each of the five foreign key columns leads one index. ID_BANCO leads this one, and
            // ID_SBA02_PAS, ID_SBA02_RCH, ID_SBA02_EMI and ID_SBA02_ULT lead IX_14, IX_15, IX_18
            // and IX_19.
            Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_BANCO" } });
            Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CPA01" } });
            Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_SBA02_EMI", @"N_COMP_EMI", @"BARRA_EMI", @"RENGLON_EMI", @"CTA_EMISIO" } });
            // The ULT indexes IX_19 and IX_9 have three columns. Unlike the other groups, they
            // carry neither a RENGLON_ column nor an account column.
            Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_SBA02_ULT", @"ULT_N_COMP", @"ULT_BARRA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"CTA_BANCO", @"FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"T_COMP_RCH", @"N_COMP_RCH", @"BARRA_RECH", @"RENGLON_RECH", @"CTA_BANCO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"N_CHEQUE" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"CTA_BANCO", @"ESTADO", @"N_CHEQUERA", @"N_CHEQUE" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"PROVEEDOR" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"T_COMP_EMI", @"N_COMP_EMI", @"BARRA_EMI", @"RENGLON_EMI", @"CTA_EMISIO" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ULT_T_COMP", @"ULT_N_COMP", @"ULT_BARRA" } });
            // PK_SBA15 is the only entry with IsPrimaryKey true and the only one with IndexType 1;
            // every other index here uses 2.
            Indexes.Add(new ModelIndex("PK_SBA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_SBA15" } });

            // Each foreign key maps one column of this table to one column of the referenced
            // table, through a single ModelForeignKeyColumn.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA15") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_BANCO", ReferencedColumnName="ID_BANCO" } } });
            // Four separate constraints point at the same ID_SBA02 column of SBA02 from four
            // different columns. One row can therefore reference up to four different SBA02 rows,
            // and since all four columns are nullable, any of those references may be absent.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_EMI") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02_EMI", ReferencedColumnName="ID_SBA02" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_PAS") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02_PAS", ReferencedColumnName="ID_SBA02" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_RCH") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02_RCH", ReferencedColumnName="ID_SBA02" } } });
            // The ULT reference is a constraint of its own, so it can be dropped or renamed
            // without touching the EMI, PAS and RCH keys.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA15_SBA02_ULT") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_SBA02_ULT", ReferencedColumnName="ID_SBA02" } } });
        }
    }
}
