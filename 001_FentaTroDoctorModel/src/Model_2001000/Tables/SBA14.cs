/*
 * Describes table SBA14 as data, in the same form as SBA13: the constructor passes the name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections, with no logic
 * beyond object initializers. Many columns come in sets that share a suffix: REC, SAL, RCH
 * (spelled RECH on the BARRA column) and the ULT prefix, each with T_COMP, N_COMP, BARRA and
 * ID_SBA02 members, and the index list mirrors these sets. Only ID_BANCO and the four ID_SBA02
 * columns get foreign keys; CTA_ columns, CLIENTE, PROVEEDOR, COD_GVA14 and COD_CPA01 are plain
 * values here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA14 : ModelTable
    {
        public SBA14() : base("SBA14")
        {
            // True here, the opposite of SBA13; this constructor only stores the value and never
            // reads it.
            CopiarEmpresaBorrar = true;
            // BARRA_RECH belongs to the RCH set even though its siblings use RCH, so a rename or
            // search over that set must cover both spellings.
            Columns.Add(new ModelColumn("BARRA_REC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COMENTARIO_, CONCILIADO_ and FECHA_EXTRACTO_ columns exist only with the RECH and
            // SAL suffixes; the REC set has none of them.
            Columns.Add(new ModelColumn("COMENTARIO_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_SAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_RECH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_SAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_CARTER and CTA_DESTIN are two of the six columns declared not nullable, the
            // others being ESTADO, ID_SBA14, N_INTERNO and NRO_SUCURS; CTA_RECEP, by contrast, may
            // be null.
            Columns.Add(new ModelColumn("CTA_CARTER") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_DESTIN") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_NUM") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_TIP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_REGISTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each of the four ID_SBA02 columns references SBA02.ID_SBA02 through its own foreign
            // key, one per suffix set. A row can therefore point at up to four different SBA02
            // rows, or at none, since all four are nullable.
            Columns.Add(new ModelColumn("ID_SBA02_RCH") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_ULT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            // Declared with length 20, wider than the 13 that SBA13 gives its N_CUIT column.
            Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // N_INT_ORI is nullable and is unique only together with NRO_SUCURS through IX_15,
            // whereas N_INTERNO below may not be null and is unique on its own through IX_0.
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_EMIS") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_BANCO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Indexes are listed by name as text, so IX_10 to IX_19 sit between IX_1 and IX_2, and
            // IX_20 to IX_24 follow IX_2. Every index names its columns as strings, so a renamed
            // column must be changed in each index and foreign key that lists it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_CHEQ" } });
            // IX_10 covers the ULT set through ULT_T_COMP, and IX_19 covers the same set through
            // ID_SBA02_ULT. The REC, SAL and RCH sets get the same pairing in IX_3 and IX_20, IX_4
            // and IX_21, and IX_5 and IX_22.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ULT_T_COMP", "ULT_N_COMP", "ULT_BARRA" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_RECEP" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "FECHA_CHEQ", "N_INTERNO" } });
            // IX_13 is the only index led by ESTADO; in IX_2, IX_7, IX_14, IX_17, IX_18 and IX_24
            // it sits second, after CTA_CARTER, CTA_DESTIN, FECHA_SAL or N_INTERNO.
            Indexes.Add(new ModelIndex("IX_13") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "CTA_CARTER", "FECHA_CHEQ" } });
            Indexes.Add(new ModelIndex("IX_14") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_SAL", "ESTADO", "TIPO_SAL", "CTA_DESTIN" } });
            // Apart from the primary key, IX_0 and this index are the only ones marked unique.
            // IX_16 repeats the same two columns in reverse order without the unique flag, so the
            // two differ in their leading column.
            Indexes.Add(new ModelIndex("IX_15") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INT_ORI", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_16") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "N_INT_ORI" } });
            // IX_17 and IX_18 share the tail ESTADO, N_INT_ORI, NRO_SUCURS and differ only in the
            // leading account column, CTA_DESTIN or CTA_CARTER. This matches IX_2 and IX_7, which
            // end in N_INTERNO instead.
            Indexes.Add(new ModelIndex("IX_17") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_DESTIN", "ESTADO", "N_INT_ORI", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_18") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_CARTER", "ESTADO", "N_INT_ORI", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_19") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_ULT", "ULT_N_COMP", "ULT_BARRA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_DESTIN", "ESTADO", "N_INTERNO" } });
            // The REC and SAL sets, here and in IX_3, IX_4 and IX_21, end with CTA_CARTER, while
            // the RCH set in IX_5 and IX_22 ends with CTA_DESTIN. The ULT set has no account
            // column.
            Indexes.Add(new ModelIndex("IX_20") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_21") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_22") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
            // IX_23 is the widest index, with eight columns, and is the only index besides the
            // primary key that includes ID_SBA14.
            Indexes.Add(new ModelIndex("IX_23") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_DESTIN", "ID_SBA14", "COD_GVA14", "ID_BANCO", "ID_SBA02_SAL", "CTA_CARTER", "N_COMP_SAL", "BARRA_SAL" } });
            // IX_24 holds the same three columns as IX_7 in reverse order, so it is led by
            // N_INTERNO.
            Indexes.Add(new ModelIndex("IX_24") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", "ESTADO", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_REC", "N_COMP_REC", "BARRA_REC", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_SAL", "N_COMP_SAL", "BARRA_SAL", "CTA_CARTER" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_RCH", "N_COMP_RCH", "BARRA_RECH", "CTA_DESTIN" } });
            // Indexes ID_BANCO alone, the column that FK_BANCO_SBA14 uses.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CTA_CARTER", "ESTADO", "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_CHEQUE" } });
            // As in SBA13, the primary key is the only index with IndexType 1; every other index
            // here uses 2.
            Indexes.Add(new ModelIndex("PK_SBA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA14" } });
            // This key puts the table name last, unlike the four FK_SBA14_SBA02 keys, so a search
            // by the FK_SBA14_ prefix will not find it.
            ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_REC", ReferencedColumnName = "ID_SBA02" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_SAL", ReferencedColumnName = "ID_SBA02" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02" } } } );
        }
    
    }
}
