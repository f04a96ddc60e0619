/*
 * Describes ten database tables as data rather than behaviour. Each class derives from ModelTable,
 * hands its table name to the base constructor, and then fills the inherited Columns, Indexes and,
 * for GVA30 only, ForeignKeys collections with descriptors giving a name, SystemTypeId, MaxLength
 * and nullability. Every table has a non-nullable ID_<table> column with type id 56 and MaxLength
 * 4, a PK_<table> index on it that is the only one with IndexType 1 and IsPrimaryKey true, and a
 * nullable FILLER column of length 20. Index and foreign-key entries name their columns only by
 * string, so they match a Columns entry only if the spelling matches exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
 // V4 Add class definition for table: GVA30

  public class GVA30 : ModelTable
  {
    /// <summary>
    /// Passes "GVA30" as the table name, so the descriptors carry that string rather than the class
    /// name. The constructor registers 84 columns, three indexes and the file's only foreign key.
    /// </summary>
    public GVA30() : base("GVA30")
    {
        // Main 
      Columns.Add(new ModelColumn("A_COPIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      // Nearly every GVA30 column is nullable with MaxLength 1. The only non-nullable columns are
      // COD_PERFIL and ID_GVA30, so a row needs values for just those two.
      Columns.Add(new ModelColumn("A_INGRESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("A_MODIFICA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ADIC_CLASI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ADIC_FECHA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      // ASIENTO_MODELO uses type id 175 where its neighbours use 167. INGRESA_AMBAS_UNIDADES is
      // the only other column in this table with 175, and both have MaxLength 1.
      Columns.Add(new ModelColumn("ASIENTO_MODELO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("BONIF_ARTI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("BONIF_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("BONIFIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("CARG_RAPID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("CLAS_H_COT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true  }); 
      // CLASIFIC1 and CLASIFIC2 have the same type id and MaxLength 3 as GVA34.COD_CLASIF. No
      // foreign key here links them, so the shared shape is the only tie.
      Columns.Add(new ModelColumn("CLASIFIC1") { SystemTypeId = 167, MaxLength = 3, IsNullable = true  }); 
      Columns.Add(new ModelColumn("CLASIFIC2") { SystemTypeId = 167, MaxLength = 3, IsNullable = true  }); 
      // COD_PERFIL is non-nullable and held unique by IX_0, which makes it a second key beside
      // ID_GVA30. GVA36 declares a COD_PERFIL column with the same type id, length and
      // nullability.
      Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); 
      Columns.Add(new ModelColumn("COMP_STK") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("COND_VENTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("CONVER_CLI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      // Every column with type id 106 in the file uses MaxLength 13. That covers these bounds, the
      // D_ quantity columns, GVA37's CANTIDAD pair, GVA38.PORC_EXCL and GVA40.M_PESO.
      Columns.Add(new ModelColumn("COTA_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  }); 
      Columns.Add(new ModelColumn("COTA_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  }); 
      Columns.Add(new ModelColumn("CRITER_B_A") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_BONIF_AR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_BONIFIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_COND_VEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true  }); 
      // D_LEY1 to D_LEY5 are five separate columns of identical shape with MaxLength 38. Holding a
      // sixth value means adding another column entry, not widening an existing one.
      Columns.Add(new ModelColumn("D_LEY1") { SystemTypeId = 167, MaxLength = 38, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_LEY2") { SystemTypeId = 167, MaxLength = 38, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_LEY3") { SystemTypeId = 167, MaxLength = 38, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_LEY4") { SystemTypeId = 167, MaxLength = 38, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_LEY5") { SystemTypeId = 167, MaxLength = 38, IsNullable = true  }); 
      // Across the file, MaxLength follows the type id for every id except 167. Ids 52 are always
      // 2, 56 always 4, 104 always 1, 106 always 13, and 62 and 61 are always 8. Only 167 columns
      // vary, for example 1 here, 38 for D_LEY1 and 250 for SKIN_COTIZ.
      Columns.Add(new ModelColumn("D_LISTA_PR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_T_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_T_CLIENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_TALON_FA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_TALON_PE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_TALONARI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_TRANSPOR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_VENDEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true  }); 
      Columns.Add(new ModelColumn("DEF_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true  }); 
      Columns.Add(new ModelColumn("DIA_FECHA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("DIA_FECHA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("DIAPLANPED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("DIAS_VIGE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("EMI_COT_AP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("EMITE_ALTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ESTADO_I") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("FECHA_VIGE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      // FECHAPLAN is the only column in the file with type id 61.
      Columns.Add(new ModelColumn("FECHAPLAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true  }); 
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      // ID_ASIENTO_MODELO_GV is the local column of FK_GVA30_ASIENTO_MODELO and has the same type
      // id and length as the ID columns. Because it is nullable, a GVA30 row may hold no reference
      // at all.
      Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  }); 
      // ID_GVA30 is the column behind PK_GVA30. Along with COD_PERFIL it is one of the two columns
      // declared non-nullable in this table.
      Columns.Add(new ModelColumn("ID_GVA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      Columns.Add(new ModelColumn("IND_CANTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("INGRESA_AMBAS_UNIDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("LEYENDAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("LIMITE_CRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("LISTA_HABI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("LISTA_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("MOD_CLACOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("PEDI_APRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("PEDI_AUTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("PROPONE_CANTIDAD_EQUIVALENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("REIMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("RES_PECOTI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("RESPE_DIST") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("SIEMP_CLAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      // SKIN_COTIZ, with MaxLength 250, is the widest column in the file. The next widest are
      // GVA38.N_IVA at 160 and GVA40.MASCARA at 99.
      Columns.Add(new ModelColumn("SKIN_COTIZ") { SystemTypeId = 167, MaxLength = 250, IsNullable = true  }); 
      Columns.Add(new ModelColumn("T_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("TALON_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("TEXTOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("TRANSPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("UNIDAD_VEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("VENDEDOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      
        // Indexes
      Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "COD_PERFIL" } }); 
      // IX_1 is not unique, so several rows may share one DESCRIPCIO. Apart from the id,
      // COD_PERFIL through IX_0 is the only column held unique.
      Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "DESCRIPCIO" } }); 
      // The names IX_0, IX_1 and PK_ follow one pattern in every table, so an index name
      // identifies an index only together with its table name. PK entries alone use IndexType 1;
      // all other indexes use 2 with IsPrimaryKey false.
      Indexes.Add(new ModelIndex("PK_GVA30") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GVA30" } }); 

        // Foreign Keys
      ForeignKeys.Add(new ModelForeignKey("FK_GVA30_ASIENTO_MODELO") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } }); 

	}
  }
  
 // V4 Add class definition for table: GVA31

  public class GVA31 : ModelTable
  {
    /// <summary>
    /// Registers GVA31 with a code, a description, FILLER and the id. COD_TEXTO, with MaxLength 3,
    /// is non-nullable and held unique by IX_0.
    /// </summary>
    public GVA31() : base("GVA31")
    {
        // Main 
      Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); 
      // DESC_TEXTO is nullable and indexed only by the non-unique IX_1, so two codes may share one
      // description.
      Columns.Add(new ModelColumn("DESC_TEXTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true  }); 
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      // ID_GVA31 is non-nullable and is the single column of PK_GVA31.
      Columns.Add(new ModelColumn("ID_GVA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      
        // Indexes
      Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "COD_TEXTO" } }); 
      // IX_1 is declared with IsUnique false, so it never rejects rows. Only IX_0 and PK_GVA31
      // constrain GVA31 rows.
      Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "DESC_TEXTO" } }); 
      // PK_GVA31 follows the same shape as every other primary key in the file: IndexType 1,
      // unique, over the ID column only.
      Indexes.Add(new ModelIndex("PK_GVA31") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GVA31" } }); 

	}
  }
  
 // V4 Add class definition for table: GVA32

  public class GVA32 : ModelTable
  {
    /// <summary>
    /// Registers GVA32, whose rows hang under a COD_TEXTO of the same shape as GVA31.COD_TEXTO. No
    /// foreign key is declared between the two tables.
    /// </summary>
    public GVA32() : base("GVA32")
    {
        // Main 
      Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); 
      // FILLER has the nullable MaxLength 20 shape that every table in the file repeats.
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ID_GVA32") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      // RENG_TEXTO is nullable yet part of the unique IX_0 with COD_TEXTO, so each code holds at
      // most one row per RENG_TEXTO value. For example, ("A01", 1), ("A01", 2) and ("A01", 3) are
      // three valid rows, while a second ("A01", 2) breaks IX_0.
      Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  }); 
      // TEXTO has MaxLength 50, the same as GVA33.TEXTO, so each row stores at most that much
      // text.
      Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true  }); 
      
        // Indexes
      Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "COD_TEXTO", "RENG_TEXTO" } }); 
      // PK_GVA32 covers only ID_GVA32, while the business-key uniqueness lives in IX_0.
      Indexes.Add(new ModelIndex("PK_GVA32") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GVA32" } }); 

	}
  }
  
 // V4 Add class definition for table: GVA33

  public class GVA33 : ModelTable
  {
    /// <summary>
    /// Registers GVA33, which has the same TEXTO and RENG_TEXTO columns as GVA32. Here the rows are
    /// keyed by a TALONARIO and N_COTIZ pair instead of a text code.
    /// </summary>
    public GVA33() : base("GVA33")
    {
        // Main 
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ID_GVA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      // N_COTIZ is non-nullable with MaxLength 13. GVA37.N_COTIZ has the same shape, while
      // GVA39.N_COTIZ is nullable.
      Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
      // RENG_TEXTO is nullable but is the last member of the unique IX_0. Within one (TALONARIO,
      // N_COTIZ) pair, each RENG_TEXTO value may appear once.
      Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  }); 
      // TALONARIO is non-nullable with type id 52, and it leads IX_0. Lookups that start from
      // TALONARIO can therefore use that index.
      Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); 
      Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true  }); 
      
        // Indexes
      Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "TALONARIO", "N_COTIZ", "RENG_TEXTO" } }); 
      // PK_GVA33 is declared after IX_0, the same order used in every table in the file.
      Indexes.Add(new ModelIndex("PK_GVA33") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GVA33" } }); 

	}
  }
  
 // V4 Add class definition for table: GVA34

  public class GVA34 : ModelTable
  {
    /// <summary>
    /// Registers GVA34, whose unique key is the pair of TIPO and COD_CLASIF rather than COD_CLASIF
    /// alone.
    /// </summary>
    public GVA34() : base("GVA34")
    {
        // Main 
      Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true  }); 
      // DESCRIPCIO is nullable with MaxLength 30, matching GVA30.DESCRIPCIO and GVA39.DESCRIPCIO,
      // and it is indexed non-uniquely by IX_1.
      Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true  }); 
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ID_GVA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      // PEDI_AUTO has the same name, type id 104 and length 1 as the GVA30 column of that name.
      Columns.Add(new ModelColumn("PEDI_AUTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("PERMITE_IM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      // TIPO is non-nullable and leads IX_0, so one COD_CLASIF may repeat under different TIPO
      // values. For example, ("A", "001") and ("B", "001") coexist, but a second ("A", "001") is
      // rejected. COD_CLASIF itself is nullable.
      Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false }); 
      
        // Indexes
      Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "TIPO", "COD_CLASIF" } }); 
      // IX_1 on DESCRIPCIO does not enforce uniqueness.
      Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "DESCRIPCIO" } }); 
      // PK_GVA34 is the primary key on ID_GVA34.
      Indexes.Add(new ModelIndex("PK_GVA34") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GVA34" } }); 

	}
  }
  
 // V4 Add class definition for table: GVA36

  public class GVA36 : ModelTable
  {
    /// <summary>
    /// Registers GVA36, where each row pairs a COD_PERFIL with a USUARIO. Both columns are
    /// non-nullable.
    /// </summary>
    public GVA36() : base("GVA36")
    {
        // Main 
      Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); 
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ID_GVA36") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      // USUARIO is non-nullable with MaxLength 30, so every row names one.
      Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false }); 
      
        // Indexes
      Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "COD_PERFIL", "USUARIO" } }); 
      // IX_1 declares the same unique pair as IX_0 in reverse order. Both reject a repeated
      // (COD_PERFIL, USUARIO) pair, and IX_1 is the one whose leading column is USUARIO.
      Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "USUARIO", "COD_PERFIL" } }); 
      // PK_GVA36 is the third unique index in this table, over ID_GVA36 alone.
      Indexes.Add(new ModelIndex("PK_GVA36") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GVA36" } }); 

	}
  }
  
 // V4 Add class definition for table: GVA37

  public class GVA37 : ModelTable
  {
    /// <summary>
    /// Registers GVA37, where each row ties a (TALON_COT, N_COTIZ, N_RENG_COT) triple to a
    /// (TALON_PED, NRO_PEDIDO, N_RENG_PED) triple and stores two amounts.
    /// </summary>
    public GVA37() : base("GVA37")
    {
        // Main 
      Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  }); 
      // CANTIDAD_2 has the same type id 106 and MaxLength 13 as CANTIDAD, and both are nullable.
      Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  }); 
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ID_GVA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      // N_COTIZ and NRO_PEDIDO below both use type id 167 with MaxLength 13 and are non-nullable.
      Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
      Columns.Add(new ModelColumn("N_RENG_COT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      // N_RENG_PED is the only nullable column in either of GVA37's named indexes.
      Columns.Add(new ModelColumn("N_RENG_PED") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  }); 
      // NRO_PEDIDO has the same MaxLength 13 as N_COTIZ and GVA38.N_COMP.
      Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false }); 
      Columns.Add(new ModelColumn("TALON_COT") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); 
      Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); 
      
        // Indexes
      Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "TALON_COT", "N_COTIZ", "N_RENG_COT", "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } }); 
      // IX_1 covers the last three columns of IX_0 and is not unique, so one (TALON_PED,
      // NRO_PEDIDO, N_RENG_PED) triple may appear in several rows. IX_0 rejects only a repeat of
      // all six values.
      Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENG_PED" } }); 
      // PK_GVA37 is the primary key on ID_GVA37.
      Indexes.Add(new ModelIndex("PK_GVA37") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GVA37" } }); 

	}
  }
  
 // V4 Add class definition for table: GVA38

  public class GVA38 : ModelTable
  {
    /// <summary>
    /// Registers GVA38. Its only unique business key is IX_0 over TALONARIO, T_COMP and N_COMP.
    /// </summary>
    public GVA38() : base("GVA38")
    {
        // Main 
      Columns.Add(new ModelColumn("AL_FIJ_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ALI_ADI_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ALI_FIJ_IB") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ALI_NOCATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("AUT_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true  }); 
      Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true  }); 
      Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true  }); 
      // CTA_CLI is one of only two columns in the file with type id 62, the other being
      // GVA40.D_IMP, and both have MaxLength 8.
      Columns.Add(new ModelColumn("CTA_CLI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true  }); 
      Columns.Add(new ModelColumn("CTO_CLI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true  }); 
      Columns.Add(new ModelColumn("DESTINO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true  }); 
      Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true  }); 
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      Columns.Add(new ModelColumn("IB_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("IB_L3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ID_GVA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      // IDENTIF_AFIP is nullable with MaxLength 50.
      Columns.Add(new ModelColumn("IDENTIF_AFIP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true  }); 
      Columns.Add(new ModelColumn("II_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("II_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("II_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("IVA_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true  }); 
      Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      // N_IVA, with MaxLength 160, is the widest column in this table.
      Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167, MaxLength = 160, IsNullable = true  }); 
      Columns.Add(new ModelColumn("PORC_EXCL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  }); 
      Columns.Add(new ModelColumn("RAZON_SOCI") { SystemTypeId = 167, MaxLength = 60, IsNullable = true  }); 
      Columns.Add(new ModelColumn("RECIBE_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("SOBRE_II") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("SOBRE_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      // T_COMP and TALONARIO below are the only non-nullable columns here besides ID_GVA38.
      // N_COMP, the third column of IX_0, is nullable.
      Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); 
      // TALONARIO leads IX_0, as it does in GVA33's IX_0 and GVA39's IX_0.
      Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); 
      Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true  }); 
      Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true  }); 
      Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true  }); 
      
        // Indexes
      Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> { "TALONARIO", "T_COMP", "N_COMP" } }); 
      // PK_GVA38 is the primary key on ID_GVA38.
      Indexes.Add(new ModelIndex("PK_GVA38") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GVA38" } }); 

	}
  }
  
 // V4 Add class definition for table: GVA39

  public class GVA39 : ModelTable
  {
    /// <summary>
    /// Registers GVA39, in which every column except ID_GVA39 is nullable.
    /// </summary>
    public GVA39() : base("GVA39")
    {
        // Main 
      Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true  }); 
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ID_GVA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      // N_COTIZ here is nullable, unlike the columns of the same name in GVA33 and GVA37.
      Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = true  }); 
      // N_RENGLON has type id 56 with MaxLength 4 and is the last column of IX_0.
      Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  }); 
      Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      
        // Indexes
      Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> { "TALONARIO", "N_COTIZ", "N_RENGLON" } }); 
      // IX_0 is not unique, so PK_GVA39 is the only index that can reject a row. Several rows may
      // therefore carry the same TALONARIO, N_COTIZ and N_RENGLON.
      Indexes.Add(new ModelIndex("PK_GVA39") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GVA39" } }); 

	}
  }
  
 // V4 Add class definition for table: GVA40

  public class GVA40 : ModelTable
  {
    /// <summary>
    /// Registers GVA40, which has no index besides its primary key, and every column other than
    /// ID_GVA40 is nullable.
    /// </summary>
    public GVA40() : base("GVA40")
    {
        // Main 
      Columns.Add(new ModelColumn("APLI_ENTER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ART_SINONI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("BAN_IMPORT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("BAN_PESO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("CON_U_PESO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true  }); 
      // D_ARTICULO, D_BANDERA and D_IMP_PESO are matched by H_ARTICULO, H_BANDERA and H_IMP_PESO.
      // Each of these six has type id 52 with MaxLength 2.
      Columns.Add(new ModelColumn("D_ARTICULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_BANDERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      // D_IMP has type id 62 with MaxLength 8 and no H_ counterpart.
      Columns.Add(new ModelColumn("D_IMP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true  }); 
      Columns.Add(new ModelColumn("D_IMP_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("DECI_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("DECI_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true  }); 
      Columns.Add(new ModelColumn("H_ARTICULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("H_BANDERA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("H_IMP_PESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("ID_GVA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
      Columns.Add(new ModelColumn("LONG_CBARR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true  }); 
      Columns.Add(new ModelColumn("M_PESO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true  }); 
      // MASCARA is a nullable column with MaxLength 99.
      Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 99, IsNullable = true  }); 
      Columns.Add(new ModelColumn("MODALIDAD_SIN_PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      Columns.Add(new ModelColumn("UNIDAD_MED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true  }); 
      
        // Indexes
      Indexes.Add(new ModelIndex("PK_GVA40") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> { "ID_GVA40" } }); 

	}
  }
  
}
