/*
 * Declares the SBA14 table as data. The base receives the name "SBA14", then fifty-seven columns,
 * twenty-six indexes and five foreign keys are added in that order. Several columns come in
 * parallel sets that differ by suffix: REC, SAL, RCH or RECH, and ULT. Each set has a T_COMP,
 * N_COMP, BARRA and ID_SBA02 column, and the indexes reuse those sets in matching shapes. The
 * indexes are added in string order of their names, so IX_10 through IX_19 come before IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA14 : ModelTable
    {
        public SBA14() : base("SBA14")
        {
            

            // BARRA_REC, BARRA_RECH and BARRA_SAL pair with the REC, RCH and SAL comprobante
            // columns in IX_3, IX_5 and IX_4. Note that BARRA_RECH is spelled with RECH, while its
            // partners T_COMP_RCH, N_COMP_RCH and ID_SBA02_RCH use RCH. Index lists must use each
            // exact spelling.
            Columns.Add(new ModelColumn("BARRA_REC"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_RECH"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("BARRA_SAL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CLEARING"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CLIENTE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CPA01"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA14"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COMENTARIO, CONCILIADO and FECHA_EXTRACTO each appear twice, once with a RECH suffix
            // and once with a SAL suffix. None of these six columns is indexed.
            Columns.Add(new ModelColumn("COMENTARIO_RECH"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_SAL"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_RECH"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONCILIADO_SAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_CARTER and CTA_DESTIN are required. CTA_CARTER appears in nine indexes (IX_3,
            // IX_4, IX_7, IX_13, IX_18, IX_20, IX_21, IX_23, IX_24). CTA_DESTIN appears in six
            // (IX_2, IX_5, IX_14, IX_17, IX_22, IX_23). CTA_RECEP is nullable and has only IX_11
            // to itself.
            Columns.Add(new ModelColumn("CTA_CARTER"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_DESTIN"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CTA_RECEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_NUM"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA_TIP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ESTADO is required and holds at most one character. It appears in IX_2, IX_7, IX_13,
            // IX_14, IX_17, IX_18 and IX_24, most often right next to an account column.
            Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EXPORTADO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("F_EMISION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_REGISTRO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CHEQ"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EXTRACTO_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REC"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_RECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SAL"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_BANCO is nullable, so a row may have no bank reference. FK_BANCO_SBA14 relates it
            // to BANCO.ID_BANCO, and IX_6 indexes it alone.
            Columns.Add(new ModelColumn("ID_BANCO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA02_RCH, ID_SBA02_REC, ID_SBA02_SAL and ID_SBA02_ULT each point at
            // SBA02.ID_SBA02 through their own foreign key. All four are nullable, so any of them
            // may be unset.
            Columns.Add(new ModelColumn("ID_SBA02_RCH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_REC"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_SAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02_ULT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA14 is the primary-key column. It also appears as the second column of IX_23.
            Columns.Add(new ModelColumn("ID_SBA14"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_CH"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CHEQUE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RCH"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REC"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_SAL"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_CUIT"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // N_INT_ORI is nullable. Together with the required NRO_SUCURS it forms the unique
            // index IX_15, and it also appears in IX_16, IX_17 and IX_18.
            Columns.Add(new ModelColumn("N_INT_ORI"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // N_INTERNO is required and unique by itself through IX_0. Because of that, any tuple
            // containing it, as in IX_2, IX_7, IX_12 and IX_24, can occur at most once, even
            // though those indexes are declared non-unique.
            Columns.Add(new ModelColumn("N_INTERNO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            // NRO_SUCURS is required. It leads IX_12 and IX_16 and is the second column of IX_15.
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("PROVEEDOR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_EMIS"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("REGISTRADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUC_BANCO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RCH"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_REC"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_SAL"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CHEQU"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_SAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_BARRA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            
            // IX_0 allows at most one row per N_INTERNO value.
            Indexes.Add(new ModelIndex("IX_0")
    { 
        IsUnique = true, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "N_INTERNO",
        }
    });

    // IX_1 covers FECHA_CHEQ alone. IX_12 and IX_13 also use FECHA_CHEQ, but only after other
    // leading columns.
    Indexes.Add(new ModelIndex("IX_1")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "FECHA_CHEQ",
        }
    });

    // IX_10 covers the ULT triple ULT_T_COMP, ULT_N_COMP and ULT_BARRA. IX_19 has the same shape
    // but puts ID_SBA02_ULT in place of ULT_T_COMP.
    Indexes.Add(new ModelIndex("IX_10")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "ULT_T_COMP",
            "ULT_N_COMP",
            "ULT_BARRA",
        }
    });

    // IX_11 gives the nullable CTA_RECEP its only index.
    Indexes.Add(new ModelIndex("IX_11")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "CTA_RECEP",
        }
    });

    // IX_12 orders rows by branch, then cheque date, then internal number. Since N_INTERNO is
    // unique, each full tuple is unique as well.
    Indexes.Add(new ModelIndex("IX_12")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "NRO_SUCURS",
            "FECHA_CHEQ",
            "N_INTERNO",
        }
    });

    // IX_13 leads with ESTADO, then CTA_CARTER, so rows with one state and one account are grouped
    // and ordered by FECHA_CHEQ.
    Indexes.Add(new ModelIndex("IX_13")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "ESTADO",
            "CTA_CARTER",
            "FECHA_CHEQ",
        }
    });

    // IX_14 leads with the nullable FECHA_SAL, then ESTADO, TIPO_SAL and CTA_DESTIN. It is the
    // only index that uses FECHA_SAL or TIPO_SAL.
    Indexes.Add(new ModelIndex("IX_14")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "FECHA_SAL",
            "ESTADO",
            "TIPO_SAL",
            "CTA_DESTIN",
        }
    });

    // IX_15 makes each N_INT_ORI and NRO_SUCURS pair unique. For example, N_INT_ORI 5 may appear
    // under branches 1 and 2, but only once under each.
    Indexes.Add(new ModelIndex("IX_15")
    { 
        IsUnique = true, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "N_INT_ORI",
            "NRO_SUCURS",
        }
    });

    // IX_16 holds the same two columns as IX_15 in the reverse order, so a lookup that starts from
    // NRO_SUCURS also has a leading index column. It is not marked unique.
    Indexes.Add(new ModelIndex("IX_16")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "NRO_SUCURS",
            "N_INT_ORI",
        }
    });

    // IX_17 and IX_18 share the tail ESTADO, N_INT_ORI, NRO_SUCURS. They differ only in the
    // account column that leads: CTA_DESTIN here, CTA_CARTER in IX_18.
    Indexes.Add(new ModelIndex("IX_17")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "CTA_DESTIN",
            "ESTADO",
            "N_INT_ORI",
            "NRO_SUCURS",
        }
    });

    Indexes.Add(new ModelIndex("IX_18")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "CTA_CARTER",
            "ESTADO",
            "N_INT_ORI",
            "NRO_SUCURS",
        }
    });

    // IX_19 is IX_10 with ID_SBA02_ULT in place of ULT_T_COMP. The same ULT comprobante can
    // therefore be reached either through the SBA02 reference or through its type code.
    Indexes.Add(new ModelIndex("IX_19")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "ID_SBA02_ULT",
            "ULT_N_COMP",
            "ULT_BARRA",
        }
    });

    // IX_2 and IX_7 are mirror images: account, ESTADO, N_INTERNO. IX_2 is led by CTA_DESTIN and
    // IX_7 by CTA_CARTER.
    Indexes.Add(new ModelIndex("IX_2")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "CTA_DESTIN",
            "ESTADO",
            "N_INTERNO",
        }
    });

    // IX_20, IX_21 and IX_22 repeat the shapes of IX_3, IX_4 and IX_5. Each one uses its ID_SBA02
    // reference column in place of the T_COMP column, and keeps the same N_COMP, BARRA and account
    // tail.
    Indexes.Add(new ModelIndex("IX_20")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "ID_SBA02_REC",
            "N_COMP_REC",
            "BARRA_REC",
            "CTA_CARTER",
        }
    });

    Indexes.Add(new ModelIndex("IX_21")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "ID_SBA02_SAL",
            "N_COMP_SAL",
            "BARRA_SAL",
            "CTA_CARTER",
        }
    });

    Indexes.Add(new ModelIndex("IX_22")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "ID_SBA02_RCH",
            "N_COMP_RCH",
            "BARRA_RECH",
            "CTA_DESTIN",
        }
    });

    // IX_23 is the widest index, at eight columns. It is led by CTA_DESTIN and combines the key
    // ID_SBA14 with COD_GVA14, ID_BANCO and the full SAL set of ID_SBA02_SAL, CTA_CARTER,
    // N_COMP_SAL and BARRA_SAL.
    Indexes.Add(new ModelIndex("IX_23")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "CTA_DESTIN",
            "ID_SBA14",
            "COD_GVA14",
            "ID_BANCO",
            "ID_SBA02_SAL",
            "CTA_CARTER",
            "N_COMP_SAL",
            "BARRA_SAL",
        }
    });

    // IX_24 puts the unique N_INTERNO first, then ESTADO and CTA_CARTER. This is the reverse of
    // how IX_7 orders the same three columns.
    Indexes.Add(new ModelIndex("IX_24")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "N_INTERNO",
            "ESTADO",
            "CTA_CARTER",
        }
    });

    // IX_3, IX_4 and IX_5 index the REC, SAL and RCH sets by type code, number and BARRA. The REC
    // and SAL sets end in CTA_CARTER, while the RCH set ends in CTA_DESTIN.
    Indexes.Add(new ModelIndex("IX_3")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "T_COMP_REC",
            "N_COMP_REC",
            "BARRA_REC",
            "CTA_CARTER",
        }
    });

    Indexes.Add(new ModelIndex("IX_4")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "T_COMP_SAL",
            "N_COMP_SAL",
            "BARRA_SAL",
            "CTA_CARTER",
        }
    });

    Indexes.Add(new ModelIndex("IX_5")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "T_COMP_RCH",
            "N_COMP_RCH",
            "BARRA_RECH",
            "CTA_DESTIN",
        }
    });

    // IX_6 covers the foreign-key column ID_BANCO alone, which matches FK_BANCO_SBA14 below.
    Indexes.Add(new ModelIndex("IX_6")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "ID_BANCO",
        }
    });

    Indexes.Add(new ModelIndex("IX_7")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "CTA_CARTER",
            "ESTADO",
            "N_INTERNO",
        }
    });

    // IX_8 on CLIENTE and IX_9 on N_CHEQUE are single-column, non-unique lookups. Both columns are
    // nullable.
    Indexes.Add(new ModelIndex("IX_8")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "CLIENTE",
        }
    });

    Indexes.Add(new ModelIndex("IX_9")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "N_CHEQUE",
        }
    });

    // PK_SBA14 is the only index with IndexType 1. Of all twenty-six indexes, only it, IX_0 and
    // IX_15 are unique.
    Indexes.Add(new ModelIndex("PK_SBA14")
    { 
        IsUnique = true, 
        IsPrimaryKey = true, 
        IndexType = 1,
        
        Columns = new List<string>()
        {
            "ID_SBA14",
        }
    });

    // FK_BANCO_SBA14 maps ID_BANCO to BANCO.ID_BANCO. It is the only foreign key here whose name
    // puts the referenced table first.
    ForeignKeys.Add(new ModelForeignKey("FK_BANCO_SBA14")
    {
        ReferencedTableName = "BANCO",
        Columns = new List<ModelForeignKeyColumn>()
        {
           new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }
        }
    });
    // The four SBA02 foreign keys each map a different local column to the same SBA02.ID_SBA02.
    // One SBA14 row may therefore point at up to four SBA02 rows, or at the same one more than
    // once.
    ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_RCH")
    {
        ReferencedTableName = "SBA02",
        Columns = new List<ModelForeignKeyColumn>()
        {
           new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_RCH", ReferencedColumnName = "ID_SBA02" }
        }
    });
    ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_REC")
    {
        ReferencedTableName = "SBA02",
        Columns = new List<ModelForeignKeyColumn>()
        {
           new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_REC", ReferencedColumnName = "ID_SBA02" }
        }
    });
    ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_SAL")
    {
        ReferencedTableName = "SBA02",
        Columns = new List<ModelForeignKeyColumn>()
        {
           new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_SAL", ReferencedColumnName = "ID_SBA02" }
        }
    });
    // FK_SBA14_SBA02_ULT ties ID_SBA02_ULT, the column that leads IX_19, to SBA02.
    ForeignKeys.Add(new ModelForeignKey("FK_SBA14_SBA02_ULT")
    {
        ReferencedTableName = "SBA02",
        Columns = new List<ModelForeignKeyColumn>()
        {
           new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SBA02_ULT", ReferencedColumnName = "ID_SBA02" }
        }
    });
        }
    }
}
