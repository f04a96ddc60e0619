/*
 * Declares eight table descriptions as ModelTable subclasses. Each has a parameterless constructor
 * that passes its own class name to the base as the table name, then fills the inherited Columns
 * and Indexes collections. A column is a ModelColumn with a numeric SystemTypeId, a MaxLength and,
 * for most columns, IsNullable = true. An index is a ModelIndex that names its columns as strings
 * and sets IndexType, IsUnique and, once per table, IsPrimaryKey. Every column that omits
 * IsNullable appears in at least one unique index, and each table has its own integer ID_ column
 * as the sole primary-key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  // CPA01
  public class CPA01 : ModelTable
  {
    /// <summary>
    /// Of all the columns declared here, only COD_CPA01, COD_PROVEE and ID_CPA01 omit IsNullable =
    /// true. Each of those three is the only column of a unique index (IX_4, IX_0 and PK_CPA01), so
    /// in this table the non-null columns and the single-column unique indexes line up one to one.
    /// </summary>
    public CPA01()
      : base("CPA01")
    {
        // The index definitions at the end of the constructor name columns by plain strings. If a
        // column here is renamed without changing the matching string in Indexes, an index is left
        // pointing at a name that no column has, and nothing at compile time catches it.
        Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167,MaxLength = 60,IsNullable = true});
        Columns.Add(new ModelColumn("ART_FLETES") { SystemTypeId = 167,MaxLength = 15,IsNullable = true});
        Columns.Add(new ModelColumn("ART_SEGURO") { SystemTypeId = 167,MaxLength = 15,IsNullable = true});
        // SystemTypeId 104 always pairs with MaxLength 1 in this file. Likewise 62 and 61 pair
        // with 8, 52 with 2, 56 with 4 and 106 with 13. Only 167 varies its MaxLength from column
        // to column, so a new column of any other id should copy the pairing shown.
        Columns.Add(new ModelColumn("ASOCIA_CAR") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167,MaxLength = 60,IsNullable = true});
        Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167,MaxLength = 8,IsNullable = true});
        Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167,MaxLength = 14,IsNullable = true});
        Columns.Add(new ModelColumn("CALCU_RET") { SystemTypeId = 167,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167,MaxLength = 22,IsNullable = true});
        Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62,MaxLength = 8,IsNullable = true});
        Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62,MaxLength = 8,IsNullable = true});
        Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167,MaxLength = 3,IsNullable = true});
        Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("COD_COEXE") { SystemTypeId = 167,MaxLength = 3,IsNullable = true});
        Columns.Add(new ModelColumn("COD_CONIVA") { SystemTypeId = 167,MaxLength = 3,IsNullable = true});
        // This is one of the three required columns, and IX_4 also makes it unique, so every row
        // needs its own distinct value within MaxLength 10.
        Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167,MaxLength = 10});
        Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167,MaxLength = 2,IsNullable = true});
        Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167,MaxLength = 3,IsNullable = true});
        Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167,MaxLength = 2,IsNullable = true});
        // Required, MaxLength 6 and unique through IX_0. CPA02.COD_PROVE has the same type id,
        // length and uniqueness but is spelled without the final E, so code that matches the two
        // tables must use each table's own spelling.
        Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167,MaxLength = 6});
        Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167,MaxLength = 4,IsNullable = true});
        Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167,MaxLength = 5,IsNullable = true});
        Columns.Add(new ModelColumn("CODCOM_FON") { SystemTypeId = 167,MaxLength = 3,IsNullable = true});
        Columns.Add(new ModelColumn("CODCTA_DEB") { SystemTypeId = 62,MaxLength = 8,IsNullable = true});
        Columns.Add(new ModelColumn("CODCTA_FON") { SystemTypeId = 62,MaxLength = 8,IsNullable = true});
        Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52,MaxLength = 2,IsNullable = true});
        Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167,MaxLength = 3,IsNullable = true});
        Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167,MaxLength = 30,IsNullable = true});
        Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("CTA_PRO") { SystemTypeId = 62,MaxLength = 8,IsNullable = true});
        Columns.Add(new ModelColumn("CTO_PRO") { SystemTypeId = 167,MaxLength = 10,IsNullable = true});
        Columns.Add(new ModelColumn("DIAS_CH_PM") { SystemTypeId = 52,MaxLength = 2,IsNullable = true});
        Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167,MaxLength = 30,IsNullable = true});
        // E_MAIL, E_MAIL_OC and E_MAIL_OP are the widest text columns in the file at MaxLength
        // 255. EMAIL_DE, despite the similar name, is limited to 60.
        Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167,MaxLength = 255,IsNullable = true});
        Columns.Add(new ModelColumn("E_MAIL_OC") { SystemTypeId = 167,MaxLength = 255,IsNullable = true});
        Columns.Add(new ModelColumn("E_MAIL_OP") { SystemTypeId = 167,MaxLength = 255,IsNullable = true});
        Columns.Add(new ModelColumn("EMAIL_DE") { SystemTypeId = 167,MaxLength = 60,IsNullable = true});
        Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        // FECHA_ALTA through FECHA_VTO all share SystemTypeId 61 with MaxLength 8, and all are
        // nullable. No index in this table covers any of them.
        Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61,MaxLength = 8,IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_ANT") { SystemTypeId = 61,MaxLength = 8,IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_INHA") { SystemTypeId = 61,MaxLength = 8,IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61,MaxLength = 8,IsNullable = true});
        Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61,MaxLength = 8,IsNullable = true});
        // FILLER has the same declaration in every table of this file: SystemTypeId 167, MaxLength
        // 20, nullable, and no index.
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        Columns.Add(new ModelColumn("HABIL_PM") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        // The key column uses SystemTypeId 56 with MaxLength 4 and no IsNullable. This is the same
        // shape as the ID_ column of every other table here, and it is the only column listed in
        // PK_CPA01.
        Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56,MaxLength = 4});
        Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167,MaxLength = 17,IsNullable = true});
        Columns.Add(new ModelColumn("ID_INTERNO") { SystemTypeId = 167,MaxLength = 17,IsNullable = true});
        Columns.Add(new ModelColumn("II_L") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("II_S") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("INC_II_LIS") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("INC_IVA_LI") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("IVA_S") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("LETRA_HABI") { SystemTypeId = 167,MaxLength = 1,IsNullable = true});
        // LIM_CREDIT and the four SALDO columns further down are the only columns in this file
        // with SystemTypeId 106. All of them have MaxLength 13 and are nullable.
        Columns.Add(new ModelColumn("LIM_CREDIT") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
        Columns.Add(new ModelColumn("LISTA_XML") { SystemTypeId = 52,MaxLength = 2,IsNullable = true});
        Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        Columns.Add(new ModelColumn("MON_CTE_HA") { SystemTypeId = 167,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167,MaxLength = 15,IsNullable = true});
        Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        // N_IVA allows MaxLength 160, far more than the other N_ columns in this table: N_CUIT has
        // 15 and N_ING_BRUT has 20.
        Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167,MaxLength = 160,IsNullable = true});
        Columns.Add(new ModelColumn("NOM_FANT") { SystemTypeId = 167,MaxLength = 60,IsNullable = true});
        Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167,MaxLength = 60,IsNullable = true});
        Columns.Add(new ModelColumn("NUM_AUTOMA") { SystemTypeId = 167,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("OBSERVAC_2") { SystemTypeId = 167,MaxLength = 60,IsNullable = true});
        Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167,MaxLength = 60,IsNullable = true});
        Columns.Add(new ModelColumn("OC_OBLIGATORIA") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167,MaxLength = 60,IsNullable = true});
        Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("PROV_ELECT") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167,MaxLength = 2,IsNullable = true});
        Columns.Add(new ModelColumn("RNI") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
        Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
        Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
        Columns.Add(new ModelColumn("SALDOC_UNI") { SystemTypeId = 106,MaxLength = 13,IsNullable = true});
        Columns.Add(new ModelColumn("SUCUR_ORI") { SystemTypeId = 52,MaxLength = 2,IsNullable = true});
        Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("TALREM_XML") { SystemTypeId = 52,MaxLength = 2,IsNullable = true});
        Columns.Add(new ModelColumn("TASIEN_CRE") { SystemTypeId = 167,MaxLength = 2,IsNullable = true});
        Columns.Add(new ModelColumn("TASIEN_DEB") { SystemTypeId = 167,MaxLength = 2,IsNullable = true});
        Columns.Add(new ModelColumn("TASIEN_FAC") { SystemTypeId = 167,MaxLength = 2,IsNullable = true});
        Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167,MaxLength = 13,IsNullable = true});
        Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167,MaxLength = 13,IsNullable = true});
        Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52,MaxLength = 2,IsNullable = true});
        Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167,MaxLength = 60,IsNullable = true});
        // IndexType 2 is used for every index except the primary key, which uses 1 in each table.
        // IX_0 makes COD_PROVEE unique, so no two rows may share a COD_PROVEE value.
        Indexes.Add(new ModelIndex("IX_0") { IndexType = 2,Columns = new List<string>(){ "COD_PROVEE" },IsUnique = true});
        Indexes.Add(new ModelIndex("IX_1") { IndexType = 2,Columns = new List<string>(){ "NOM_PROVEE" },IsUnique = false});
        // N_CUIT is indexed here on its own and again as the second entry of IX_3. Each index
        // keeps its column list in the order written, so IX_3 leads with NOM_FANT, and swapping
        // its two strings would give a different definition.
        Indexes.Add(new ModelIndex("IX_2") { IndexType = 2,Columns = new List<string>(){ "N_CUIT" },IsUnique = false});
        Indexes.Add(new ModelIndex("IX_3") { IndexType = 2,Columns = new List<string>(){ "NOM_FANT","N_CUIT" },IsUnique = false});
        Indexes.Add(new ModelIndex("IX_4") { IndexType = 2,Columns = new List<string>(){ "COD_CPA01" },IsUnique = true});
        // Only this entry sets IsPrimaryKey = true together with IndexType 1. It also sets
        // IsUnique = true explicitly instead of leaving uniqueness to be implied by IsPrimaryKey.
        Indexes.Add(new ModelIndex("PK_CPA01") { IndexType = 1,Columns = new List<string>(){ "ID_CPA01" },IsUnique = true,IsPrimaryKey = true});
    }
  }



  // CPA01DE
  public class CPA01DE : ModelTable
  {
    /// <summary>
    /// Apart from ID_CPA01DE, only N_CUIT_PRO is required, and it carries the one unique secondary
    /// index. COD_PROVEE, by contrast, is nullable and indexed only non-uniquely, which reverses
    /// its declaration in CPA01.
    /// </summary>
    public CPA01DE()
      : base("CPA01DE")
    {
    
        Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167,MaxLength = 6,IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA01DE") { SystemTypeId = 56,MaxLength = 4});
        Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId = 167,MaxLength = 15});
        // NOM_PROVEE has MaxLength 30 here against 60 in CPA01, so a CPA01 value longer than 30
        // exceeds the length this column declares.
        Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167,MaxLength = 30,IsNullable = true});
        // IX_0 allows only one row per N_CUIT_PRO value. Because that column is non-nullable,
        // every row is subject to the rule.
        Indexes.Add(new ModelIndex("IX_0") { IndexType = 2,Columns = new List<string>(){ "N_CUIT_PRO" },IsUnique = true});
        Indexes.Add(new ModelIndex("IX_1") { IndexType = 2,Columns = new List<string>(){ "COD_PROVEE" },IsUnique = false});
        Indexes.Add(new ModelIndex("IX_2") { IndexType = 2,Columns = new List<string>(){ "NOM_PROVEE" },IsUnique = false});
        Indexes.Add(new ModelIndex("PK_CPA01DE") { IndexType = 1,Columns = new List<string>(){ "ID_CPA01DE" },IsUnique = true,IsPrimaryKey = true});
    }
  }



  // CPA01FLD
  public class CPA01FLD : ModelTable
  {
    /// <summary>
    /// IDFOLDER is the required, unique column of each row. IDPARENT and IDFOLDER_OLD use the same
    /// type id and the same MaxLength 20, so any IDFOLDER value fits in either of them.
    /// </summary>
    public CPA01FLD()
      : base("CPA01FLD")
    {
    
        Columns.Add(new ModelColumn("CLASIFMU") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167,MaxLength = 40,IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA01FLD") { SystemTypeId = 56,MaxLength = 4});
        Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167,MaxLength = 20});
        Columns.Add(new ModelColumn("IDFOLDER_OLD") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        // IDPARENT is nullable and indexed non-uniquely by IX_1, so many rows may hold the same
        // IDPARENT value and a row may hold none.
        Columns.Add(new ModelColumn("IDPARENT") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167,MaxLength = 1,IsNullable = true});
        Columns.Add(new ModelColumn("MODULES") { SystemTypeId = 167,MaxLength = 40,IsNullable = true});
        // IDFOLDER is the only required column besides the key, and this index makes it unique
        // across all rows.
        Indexes.Add(new ModelIndex("IX_0") { IndexType = 2,Columns = new List<string>(){ "IDFOLDER" },IsUnique = true});
        Indexes.Add(new ModelIndex("IX_1") { IndexType = 2,Columns = new List<string>(){ "IDPARENT" },IsUnique = false});
        Indexes.Add(new ModelIndex("IX_2") { IndexType = 2,Columns = new List<string>(){ "DESCRIP" },IsUnique = false});
        Indexes.Add(new ModelIndex("PK_CPA01FLD") { IndexType = 1,Columns = new List<string>(){ "ID_CPA01FLD" },IsUnique = true,IsPrimaryKey = true});
    }
  }



  // CPA01ITC
  public class CPA01ITC : ModelTable
  {
    /// <summary>
    /// CODE and IDFOLDER are both required, and the pair is declared unique twice: by IX_0 and by
    /// IX_1, with the columns in opposite order. IDFOLDER has the same type id and MaxLength 20 as
    /// CPA01FLD.IDFOLDER.
    /// </summary>
    public CPA01ITC()
      : base("CPA01ITC")
    {
    
        Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167,MaxLength = 15});
        Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA01ITC") { SystemTypeId = 56,MaxLength = 4});
        Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167,MaxLength = 20});
        // IX_0 and IX_1 express the same uniqueness rule over the same two columns. A change to
        // the column set of one should be made to the other, or the two will no longer agree.
        Indexes.Add(new ModelIndex("IX_0") { IndexType = 2,Columns = new List<string>(){ "IDFOLDER","CODE" },IsUnique = true});
        Indexes.Add(new ModelIndex("IX_1") { IndexType = 2,Columns = new List<string>(){ "CODE","IDFOLDER" },IsUnique = true});
        Indexes.Add(new ModelIndex("IX_2") { IndexType = 2,Columns = new List<string>(){ "IDFOLDER" },IsUnique = false});
        // CODEA is nullable, longer than CODE (MaxLength 20 against 15) and only non-uniquely
        // indexed, so several rows may share a CODEA value.
        Indexes.Add(new ModelIndex("IX_3") { IndexType = 2,Columns = new List<string>(){ "CODEA" },IsUnique = false});
        Indexes.Add(new ModelIndex("PK_CPA01ITC") { IndexType = 1,Columns = new List<string>(){ "ID_CPA01ITC" },IsUnique = true,IsPrimaryKey = true});
    }
  }



  // CPA01REL
  public class CPA01REL : ModelTable
  {
    /// <summary>
    /// DESCRIP is required and made unique by IX_1, so no two rows may share a DESCRIP value.
    /// IDRELATION is nullable and non-unique, with SystemTypeId 62 and MaxLength 8, the same
    /// declaration as CPA01RIF.IDRELATION.
    /// </summary>
    public CPA01REL()
      : base("CPA01REL")
    {
    
        Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167,MaxLength = 40});
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA01REL") { SystemTypeId = 56,MaxLength = 4});
        Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62,MaxLength = 8,IsNullable = true});
        // SHOW uses SystemTypeId 104 with MaxLength 1, is nullable and is not part of any index.
        Columns.Add(new ModelColumn("SHOW") { SystemTypeId = 104,MaxLength = 1,IsNullable = true});
        Indexes.Add(new ModelIndex("IX_0") { IndexType = 2,Columns = new List<string>(){ "IDRELATION" },IsUnique = false});
        Indexes.Add(new ModelIndex("IX_1") { IndexType = 2,Columns = new List<string>(){ "DESCRIP" },IsUnique = true});
        Indexes.Add(new ModelIndex("PK_CPA01REL") { IndexType = 1,Columns = new List<string>(){ "ID_CPA01REL" },IsUnique = true,IsPrimaryKey = true});
    }
  }



  // CPA01RIF
  public class CPA01RIF : ModelTable
  {
    /// <summary>
    /// Every column except ID_CPA01RIF is nullable. IX_3 is nonetheless unique over CODE,
    /// IDRELATION and IDFOLDER together, so the rule applies to the combination of the three and
    /// not to any one of them alone.
    /// </summary>
    public CPA01RIF()
      : base("CPA01RIF")
    {
    
        Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167,MaxLength = 15,IsNullable = true});
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA01RIF") { SystemTypeId = 56,MaxLength = 4});
        Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        Columns.Add(new ModelColumn("IDRELATION") { SystemTypeId = 62,MaxLength = 8,IsNullable = true});
        // IX_0 covers the first two columns of IX_3 in the same order but is not unique. For
        // example, two rows may both hold the same CODE and IDRELATION as long as their IDFOLDER
        // values differ.
        Indexes.Add(new ModelIndex("IX_0") { IndexType = 2,Columns = new List<string>(){ "CODE","IDRELATION" },IsUnique = false});
        // IDFOLDER and IDRELATION each also get a single-column, non-unique index, IX_1 and IX_2,
        // alongside their places in IX_3.
        Indexes.Add(new ModelIndex("IX_1") { IndexType = 2,Columns = new List<string>(){ "IDFOLDER" },IsUnique = false});
        Indexes.Add(new ModelIndex("IX_2") { IndexType = 2,Columns = new List<string>(){ "IDRELATION" },IsUnique = false});
        Indexes.Add(new ModelIndex("IX_3") { IndexType = 2,Columns = new List<string>(){ "CODE","IDRELATION","IDFOLDER" },IsUnique = true});
        Indexes.Add(new ModelIndex("PK_CPA01RIF") { IndexType = 1,Columns = new List<string>(){ "ID_CPA01RIF" },IsUnique = true,IsPrimaryKey = true});
    }
  }



  // CPA02
  public class CPA02 : ModelTable
  {
    /// <summary>
    /// Rows are identified by COD_PROVE, which is required, MaxLength 6 and unique through IX_0.
    /// The four TEXTO_IB columns are nullable with MaxLength 60 each, and no index covers them.
    /// </summary>
    public CPA02()
      : base("CPA02")
    {
    
        Columns.Add(new ModelColumn("COD_PROVE") { SystemTypeId = 167,MaxLength = 6});
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA02") { SystemTypeId = 56,MaxLength = 4});
        Columns.Add(new ModelColumn("TEXTO_IB_1") { SystemTypeId = 167,MaxLength = 60,IsNullable = true});
        Columns.Add(new ModelColumn("TEXTO_IB_2") { SystemTypeId = 167,MaxLength = 60,IsNullable = true});
        Columns.Add(new ModelColumn("TEXTO_IB_3") { SystemTypeId = 167,MaxLength = 60,IsNullable = true});
        Columns.Add(new ModelColumn("TEXTO_IB_4") { SystemTypeId = 167,MaxLength = 60,IsNullable = true});
        Indexes.Add(new ModelIndex("IX_0") { IndexType = 2,Columns = new List<string>(){ "COD_PROVE" },IsUnique = true});
        Indexes.Add(new ModelIndex("PK_CPA02") { IndexType = 1,Columns = new List<string>(){ "ID_CPA02" },IsUnique = true,IsPrimaryKey = true});
    }
  }



  // CPA03
  public class CPA03 : ModelTable
  {
    /// <summary>
    /// COD_AGR is required, has MaxLength 6 and is unique through IX_0. NOM_AGR is nullable with
    /// MaxLength 30 and only non-uniquely indexed by IX_1, so the same name may appear on several
    /// rows.
    /// </summary>
    public CPA03()
      : base("CPA03")
    {
    
        Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167,MaxLength = 6});
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,MaxLength = 20,IsNullable = true});
        Columns.Add(new ModelColumn("ID_CPA03") { SystemTypeId = 56,MaxLength = 4});
        Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167,MaxLength = 30,IsNullable = true});
        Indexes.Add(new ModelIndex("IX_0") { IndexType = 2,Columns = new List<string>(){ "COD_AGR" },IsUnique = true});
        Indexes.Add(new ModelIndex("IX_1") { IndexType = 2,Columns = new List<string>(){ "NOM_AGR" },IsUnique = false});
        Indexes.Add(new ModelIndex("PK_CPA03") { IndexType = 1,Columns = new List<string>(){ "ID_CPA03" },IsUnique = true,IsPrimaryKey = true});
    }
  }
}
