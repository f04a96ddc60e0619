/*
 * Describes twelve table layouts, CFA08 through CFA19, as ModelTable subclasses. Each constructor
 * passes the table name to the base class, then fills the Columns, Indexes and, in two classes,
 * ForeignKeys collections. Every table has a required ID_<name> column as the single column of
 * PK_<name>, a nullable FILLER column, and at least one IX_ index that states the table's real
 * key. The tables relate only through shared column values such as N_REPORTE, COD_ANALIS and
 * COD_COMPAR. The only declared foreign keys are those from CFA14 and CFA17 to CUENTA and
 * RUBRO_CN.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Rows keyed within a report: IX_0 lets a given COD_CTA value appear at most once for each
    /// N_REPORTE and N_COMPONEN pair.
    /// </summary>
    public class CFA08 : ModelTable
    {
        /// <summary>
        /// Every class in this file passes its own class name here, and the ID_ column and PK_
        /// index names repeat it, so renaming a table has to touch all three.
        /// </summary>
        public CFA08() : base("CFA08") 
        {
            // COD_CTA is nullable even though it is the last column of the unique IX_0 key below.
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // ID_CFA08 is the only primary-key column. The same SystemTypeId 56 and MaxLength 4
            // pairing is used for every ID_ column in this file, including the ID_CUENTA and
            // ID_RUBRO_CN foreign-key columns.
            this.Columns.Add(new ModelColumn("ID_CFA08"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // SystemTypeId 106 appears only on IMPORTE, here and in CFA09.
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMPONEN"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId=62,MaxLength=8,IsNullable=false});
  
            // Example: rows (N_REPORTE 5, N_COMPONEN 1, COD_CTA 100) and (5, 1, 200) may coexist,
            // but a second (5, 1, 100) breaks IX_0.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"N_REPORTE","N_COMPONEN","COD_CTA"}});
            // Each PK_ index in this file uses IndexType 1, and each IX_ index uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CFA08"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CFA08"}});
        }
    }
    
    /// <summary>
    /// Amounts within a report section: IX_0 allows one row per N_REPORTE, N_SECCION and FECHA, so
    /// a section holds at most one IMPORTE per FECHA value.
    /// </summary>
    public class CFA09 : ModelTable
    {
        public CFA09() : base("CFA09") 
        {
            // FECHA is nullable and is the last column of the unique key. It is the only column in
            // the file with SystemTypeId 61.
            this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CFA09"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_SECCION"){SystemTypeId=52,MaxLength=2,IsNullable=false});
  
            // Example: (N_REPORTE 5, N_SECCION 2, FECHA d1) and (5, 2, d2) are distinct rows,
            // while repeating (5, 2, d1) violates the index.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"N_REPORTE","N_SECCION","FECHA"}});
            this.Indexes.Add(new ModelIndex("PK_CFA09"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CFA09"}});
        }
    }
    
    /// <summary>
    /// One row of settings per report. IX_0 is unique on N_REPORTE alone, while the other tables
    /// that carry N_REPORTE use it only as the first key column. The columns form families that
    /// share suffixes: nine AR_ columns, twelve DE_ columns, twelve VA_ columns, and nine D_/H_
    /// pairs.
    /// </summary>
    public class CFA10 : ModelTable
    {
        public CFA10() : base("CFA10") 
        {
            this.Columns.Add(new ModelColumn("AR_CARTERA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // Most AR_ columns are SystemTypeId 167, but AR_CRE_ACR and AR_CRE_DEU use 104. When
            // adding a column to a family, copy the type from the matching sibling rather than
            // from the neighbouring line.
            this.Columns.Add(new ModelColumn("AR_CRE_ACR"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("AR_CRE_DEU"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("AR_CTA_ACR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("AR_CTA_DEU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("AR_DOC_ACR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("AR_DOC_DEU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("AR_GASTOS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("AR_INGRESO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("CHE_CLIENT"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("CHE_PROVEE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // Each D_ column has an H_ counterpart with the same SystemTypeId and MaxLength. BANCO
            // is text of length 10; CLIENTE and PROVEEDO are text of length 6; the rest are
            // SystemTypeId 62 with length 8. Changing one side of a pair without the other makes
            // them disagree.
            this.Columns.Add(new ModelColumn("D_BANCO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            this.Columns.Add(new ModelColumn("D_CARTERA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("D_CLIENTE"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            this.Columns.Add(new ModelColumn("D_COD_EGRE"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("D_COD_INGR"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("D_CTA_BANC"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("D_CTA_TARJ"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("D_PROVEEDO"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            this.Columns.Add(new ModelColumn("D_TARJETA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            // The DE_ columns cover every AR_ suffix plus CUPONES, DEPOSIT and EMISION, all
            // SystemTypeId 167 with MaxLength 1. Those three extra suffixes have DE_ and VA_
            // columns but no AR_ column.
            this.Columns.Add(new ModelColumn("DE_CARTERA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DE_CRE_ACR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DE_CRE_DEU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DE_CTA_ACR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DE_CTA_DEU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DE_CUPONES"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DE_DEPOSIT"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DE_DOC_ACR"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DE_DOC_DEU"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DE_EMISION"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DE_GASTOS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DE_INGRESO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("DISPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("H_BANCO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            this.Columns.Add(new ModelColumn("H_CARTERA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("H_CLIENTE"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            this.Columns.Add(new ModelColumn("H_COD_EGRE"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("H_COD_INGR"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("H_CTA_BANC"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("H_CTA_TARJ"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("H_PROVEEDO"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            this.Columns.Add(new ModelColumn("H_TARJETA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            // ID_CFA10 and N_REPORTE are the only required columns here, so every other setting of
            // a report may be left null.
            this.Columns.Add(new ModelColumn("ID_CFA10"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            this.Columns.Add(new ModelColumn("ORIGEN_DIS"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("TITULO_REP"){SystemTypeId=167,MaxLength=50,IsNullable=true});
            // The VA_ columns match the DE_ suffixes one for one and are all SystemTypeId 52 with
            // MaxLength 2. The same type is used for N_COMPONEN, N_SECCION, RENGLON, N_COMPARA and
            // COMPONENTE elsewhere in the file.
            this.Columns.Add(new ModelColumn("VA_CARTERA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("VA_CRE_ACR"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("VA_CRE_DEU"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("VA_CTA_ACR"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("VA_CTA_DEU"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("VA_CUPONES"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("VA_DEPOSIT"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("VA_DOC_ACR"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("VA_DOC_DEU"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("VA_EMISION"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("VA_GASTOS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("VA_INGRESO"){SystemTypeId=52,MaxLength=2,IsNullable=true});
  
            // A second CFA10 row for the same N_REPORTE fails this index, so a report's settings
            // have to be changed on its existing row rather than added again.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"N_REPORTE"}});
            this.Indexes.Add(new ModelIndex("PK_CFA10"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CFA10"}});
        }
    }
    
    /// <summary>
    /// Text per report section, TITULO_SEC and NOM_COMODI, keyed by N_REPORTE and N_SECCION.
    /// </summary>
    public class CFA11 : ModelTable
    {
        public CFA11() : base("CFA11") 
        {
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CFA11"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            // N_SECCION is nullable here, although it belongs to the unique IX_0 key and is
            // required in CFA09.
            this.Columns.Add(new ModelColumn("N_SECCION"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("NOM_COMODI"){SystemTypeId=167,MaxLength=23,IsNullable=true});
            this.Columns.Add(new ModelColumn("TITULO_SEC"){SystemTypeId=167,MaxLength=20,IsNullable=true});
  
            // Example: (N_REPORTE 5, N_SECCION 1) and (5, 2) may coexist, but a second (5, 1) may
            // not.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"N_REPORTE","N_SECCION"}});
            this.Indexes.Add(new ModelIndex("PK_CFA11"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CFA11"}});
        }
    }
    
    /// <summary>
    /// Lists COD_CTA values under an N_REPORTE and VA_SECCION pair. Unlike the other tables, its
    /// IX_0 is not unique.
    /// </summary>
    public class CFA12 : ModelTable
    {
        public CFA12() : base("CFA12") 
        {
            this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CFA12"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // N_REPORTE is nullable only in this table; CFA08, CFA09, CFA10, CFA11 and CFA19
            // require it.
            this.Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("VA_SECCION"){SystemTypeId=52,MaxLength=2,IsNullable=true});
  
            // Because IsUnique is false, several rows may share N_REPORTE 5 and VA_SECCION 2. No
            // index in this model covers COD_CTA, so the same COD_CTA can also repeat under them.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"N_REPORTE","VA_SECCION"}});
            this.Indexes.Add(new ModelIndex("PK_CFA12"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CFA12"}});
        }
    }
    
    /// <summary>
    /// Rows identified by COD_ANALIS, with a separate unique index on NOMBRE so that either value
    /// picks out one row. CFA14 rows carry the same COD_ANALIS value, and CFA15 repeats this layout
    /// for COD_COMPAR.
    /// </summary>
    public class CFA13 : ModelTable
    {
        public CFA13() : base("CFA13") 
        {
            // COD_ANALIS and NOMBRE are both required, and both are unique keys.
            this.Columns.Add(new ModelColumn("COD_ANALIS"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CFA13"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId=167,MaxLength=20,IsNullable=false});
            this.Columns.Add(new ModelColumn("TITULO"){SystemTypeId=167,MaxLength=50,IsNullable=true});
  
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_ANALIS"}});
            // IX_1 is its own index, not an extra column of IX_0. Two rows with different
            // COD_ANALIS still may not share a NOMBRE: ("A1", "X") followed by ("A2", "X") fails.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"NOMBRE"}});
            this.Indexes.Add(new ModelIndex("PK_CFA13"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CFA13"}});
        }
    }
    
    /// <summary>
    /// Rows under a COD_ANALIS value. Each row holds a RENGLON position, a required ORIGEN_ITE
    /// code, nullable references COD_ITEM, ID_CUENTA and ID_RUBRO_CN, and one-character SUMAS_DEBE
    /// and SUMAS_HABE columns.
    /// </summary>
    public class CFA14 : ModelTable
    {
        public CFA14() : base("CFA14") 
        {
            this.Columns.Add(new ModelColumn("COD_ANALIS"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            this.Columns.Add(new ModelColumn("COD_ITEM"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CFA14"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            // ORIGEN_ITE is required, and it sits in IX_1 between COD_ANALIS and COD_ITEM.
            this.Columns.Add(new ModelColumn("ORIGEN_ITE"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("SUMAS_DEBE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("SUMAS_HABE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
  
            // One row per RENGLON within a COD_ANALIS value: ("A1", 1) and ("A1", 2) are allowed,
            // but a second ("A1", 1) is not.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_ANALIS","RENGLON"}});
            // IX_1 is non-unique, so the same COD_ANALIS, ORIGEN_ITE and COD_ITEM may recur on
            // several RENGLON positions. The matching index in CFA17 is unique and also covers
            // ID_CUENTA and ID_RUBRO_CN.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_ANALIS","ORIGEN_ITE","COD_ITEM"}});
            this.Indexes.Add(new ModelIndex("PK_CFA14"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CFA14"}});
            // Each foreign key maps one local column to the same-named column of the referenced
            // table. ID_CUENTA and ID_RUBRO_CN are nullable, so a row may leave either reference
            // empty.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName="ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN"){ReferencedTableName="RUBRO_CN",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RUBRO_CN",ReferencedColumnName="ID_RUBRO_CN"}}});
        }
    }
    
    /// <summary>
    /// Same shape as CFA13, with COD_COMPAR in place of COD_ANALIS. CFA16, CFA17 and CFA18 rows
    /// match a row here only by COD_COMPAR value; no foreign key is declared for it.
    /// </summary>
    public class CFA15 : ModelTable
    {
        public CFA15() : base("CFA15") 
        {
            this.Columns.Add(new ModelColumn("COD_COMPAR"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CFA15"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId=167,MaxLength=20,IsNullable=false});
            this.Columns.Add(new ModelColumn("TITULO"){SystemTypeId=167,MaxLength=50,IsNullable=true});
  
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_COMPAR"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"NOMBRE"}});
            this.Indexes.Add(new ModelIndex("PK_CFA15"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CFA15"}});
        }
    }
    
    /// <summary>
    /// Rows within a COD_COMPAR value, held to two separate unique keys at once.
    /// </summary>
    public class CFA16 : ModelTable
    {
        public CFA16() : base("CFA16") 
        {
            this.Columns.Add(new ModelColumn("COD_COMPAR"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            this.Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CFA16"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_COMPARA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            this.Columns.Add(new ModelColumn("N_COMPONEN"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
  
            // First key: within a COD_COMPAR, each N_COMPARA and RENGLON pair occurs once.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_COMPAR","N_COMPARA","RENGLON"}});
            // Second key: within a COD_COMPAR, each N_COMPONEN and COD_CONCEP pair occurs once.
            // Example, in the order (COD_COMPAR, N_COMPARA, RENGLON, N_COMPONEN, COD_CONCEP):
            // ("C1", 1, 1, 1, 10) and ("C1", 1, 2, 1, 10) pass IX_0 because RENGLON differs. They
            // fail here because both carry N_COMPONEN 1 and COD_CONCEP 10.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_COMPAR","N_COMPONEN","COD_CONCEP"}});
            this.Indexes.Add(new ModelIndex("PK_CFA16"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CFA16"}});
        }
    }
    
    /// <summary>
    /// Like CFA14, but scoped by COD_COMPAR and N_COMPARA, with SALDO_ACRE and SALDO_DEUD in place
    /// of the SUMAS_ columns.
    /// </summary>
    public class CFA17 : ModelTable
    {
        public CFA17() : base("CFA17") 
        {
            this.Columns.Add(new ModelColumn("COD_COMPAR"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            this.Columns.Add(new ModelColumn("COD_ITEM"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CFA17"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("N_COMPARA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            this.Columns.Add(new ModelColumn("ORIGEN_ITE"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("SALDO_ACRE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("SALDO_DEUD"){SystemTypeId=167,MaxLength=1,IsNullable=true});
  
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_COMPAR","N_COMPARA","RENGLON"}});
            // IX_1 spans five columns, and three of them (COD_ITEM, ID_CUENTA, ID_RUBRO_CN) are
            // nullable. Two rows count as distinct if any one of those differs, e.g. ID_CUENTA 7
            // versus 8 under the same ORIGEN_ITE. N_COMPARA is not in this key, so one item
            // reference may appear only once per COD_COMPAR across all of its N_COMPARA values.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_COMPAR","ORIGEN_ITE","COD_ITEM","ID_CUENTA","ID_RUBRO_CN"}});
            this.Indexes.Add(new ModelIndex("PK_CFA17"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CFA17"}});
            // These are the same two foreign keys as in CFA14, to CUENTA and RUBRO_CN through
            // same-named ID columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CFA17_CUENTA"){ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CUENTA",ReferencedColumnName="ID_CUENTA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CFA17_RUBRO_CN"){ReferencedTableName="RUBRO_CN",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_RUBRO_CN",ReferencedColumnName="ID_RUBRO_CN"}}});
        }
    }
    
    /// <summary>
    /// Lists N_COMPARA values per COD_COMPAR. IX_0 admits each pair once.
    /// </summary>
    public class CFA18 : ModelTable
    {
        public CFA18() : base("CFA18") 
        {
            this.Columns.Add(new ModelColumn("COD_COMPAR"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CFA18"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // N_COMPARA is nullable here, though CFA16 and CFA17 require it as part of their
            // unique keys.
            this.Columns.Add(new ModelColumn("N_COMPARA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
  
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"COD_COMPAR","N_COMPARA"}});
            this.Indexes.Add(new ModelIndex("PK_CFA18"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CFA18"}});
        }
    }
    
    /// <summary>
    /// Rows per report component that tie a COD_CONCEP to the text columns ARCHIVO, HOJA, RANGO and
    /// DESCRIPCIO, plus an IMPORTA column and a one-character TIPO_DDE.
    /// </summary>
    public class CFA19 : ModelTable
    {
        public CFA19() : base("CFA19") 
        {
            this.Columns.Add(new ModelColumn("ARCHIVO"){SystemTypeId=167,MaxLength=50,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            // This column is named COMPONENTE here, while CFA08 and CFA16 use N_COMPONEN. Both
            // have the same SystemTypeId 52 and MaxLength 2.
            this.Columns.Add(new ModelColumn("COMPONENTE"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            this.Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("HOJA"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CFA19"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // SystemTypeId 104 with MaxLength 1 appears only here and on AR_CRE_ACR and AR_CRE_DEU
            // in CFA10.
            this.Columns.Add(new ModelColumn("IMPORTA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            this.Columns.Add(new ModelColumn("RANGO"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_DDE"){SystemTypeId=167,MaxLength=1,IsNullable=true});
  
            // Example: (N_REPORTE 5, COMPONENTE 1, COD_CONCEP 10) may appear only once. COD_CONCEP
            // is nullable even though it is part of this unique key.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>{"N_REPORTE","COMPONENTE","COD_CONCEP"}});
            this.Indexes.Add(new ModelIndex("PK_CFA19"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>{"ID_CFA19"}});
        }
    }
}
