/*
 * Describes five database tables as in-memory model objects, each a ModelTable subclass whose
 * constructor fills its column list and index list from fixed literals. Each constructor first
 * sets CopiarEmpresaBorrar, then adds columns, then adds indexes whose column lists name those
 * columns by string. Columns and indexes are added in name order, with underscore sorting ahead of
 * letters and IX_10 between IX_1 and IX_2. Every table has a non-nullable ID_<table> column with
 * SystemTypeId 56 and MaxLength 4, used alone by a PK_<table> index, plus a nullable FILLER column
 * of MaxLength 20.
 */
using FentaTro.Doctor.Model;
using System;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
  /// <summary>
  /// Model of table TRA25: twenty-one columns and six indexes, two of them unique besides the
  /// primary key.
  /// </summary>
  public class TRA25
  : ModelTable
  {
    /// <summary>
    /// The string passed to the base constructor is the table name; it matches the class name and
    /// the suffix of the ID_TRA25 column and the PK_TRA25 index.
    /// </summary>
    public TRA25()
      :base("TRA25")
    {
      // Given an explicit value rather than left null; TRA25, TRA26, TRA27 and TRA29 set it to
      // true, and TRA28 is the only table here that sets it to false.
      this.CopiarEmpresaBorrar = new bool?(true);
      // Each column entry sets a type id, a MaxLength and nullability; entries with the same
      // SystemTypeId in this file share one MaxLength, except type 167, whose length varies per
      // column.
      this.Columns.Add(new ModelColumn("BARRA"){SystemTypeId=52, MaxLength=2, IsNullable= false});
      this.Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId=106, MaxLength=13, IsNullable= true});
      this.Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId=106, MaxLength=13, IsNullable= true});
      this.Columns.Add(new ModelColumn("CLASE"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      // COD_COMP (MaxLength 3) and N_COMP (MaxLength 14) have the same lengths as the T_COMP_* and
      // N_COMP_* column pairs in TRA26, TRA27 and TRA29.
      this.Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167, MaxLength=3, IsNullable= false});
      this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62, MaxLength=8, IsNullable= false});
      this.Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId=167, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId=104, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId=106, MaxLength=13, IsNullable= true});
      this.Columns.Add(new ModelColumn("D_H"){SystemTypeId=167, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("EFECTIVO"){SystemTypeId=106, MaxLength=13, IsNullable= true});
      // FECHA is non-nullable here, while the FECHA column of TRA29 is nullable.
      this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61, MaxLength=8, IsNullable= false});
      this.Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId=61, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable= true});
      // Surrogate key column, the only column of PK_TRA25; it is non-nullable, like every
      // primary-key column in this file.
      this.Columns.Add(new ModelColumn("ID_TRA25"){SystemTypeId=56, MaxLength=4, IsNullable= false});
      this.Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=167, MaxLength=30, IsNullable= true});
      this.Columns.Add(new ModelColumn("MONTO"){SystemTypeId=106, MaxLength=13, IsNullable= true});
      this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength=14, IsNullable= true});
      this.Columns.Add(new ModelColumn("RENGLON"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106, MaxLength=13, IsNullable= true});
      this.Columns.Add(new ModelColumn("VA_DIRECTO"){SystemTypeId=167, MaxLength=1, IsNullable= true});
      // Index columns are matched to the Columns list only by name, and nothing in this
      // constructor checks them, so renaming a column means editing every index list that names
      // it.
      this.Indexes.Add(
      new ModelIndex("IX_0")
      { IsUnique=true,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"COD_COMP","N_COMP","BARRA","RENGLON"}});
      this.Indexes.Add(
      new ModelIndex("IX_1")
      { IsUnique=true,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"COD_CTA","FECHA","COD_COMP","N_COMP","BARRA"}});
      this.Indexes.Add(
      new ModelIndex("IX_2")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"FECHA","COD_CTA"}});
      this.Indexes.Add(
      new ModelIndex("IX_3")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"COD_OPERAC","FECHA"}});
      this.Indexes.Add(
      new ModelIndex("IX_4")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"COD_CTA","FECHA_CONC","FECHA"}});
      // The primary key is the only index here with IndexType 1; every other index in this file
      // uses IndexType 2.
      this.Indexes.Add(
      new ModelIndex("PK_TRA25")
      { IsUnique=true,IsPrimaryKey=true,IndexType=1,
        Columns= new List<String>()
      {"ID_TRA25"}});
    }
  }
  /// <summary>
  /// Model of table TRA26: forty-three columns and twelve indexes, with N_INTERNO as its only
  /// unique key besides the primary key.
  /// </summary>
  public class TRA26
  : ModelTable
  {
    public TRA26()
      :base("TRA26")
    {
      // Set to true, as in TRA25.
      this.CopiarEmpresaBorrar = new bool?(true);
      this.Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("BARRA_RECH"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId=167, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("CLEARING"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("CLIENTE"){SystemTypeId=167, MaxLength=6, IsNullable= true});
      this.Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId=167, MaxLength=3, IsNullable= true});
      this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      // CTA_CARTER and CTA_DESTIN are non-nullable, while CTA_RECEP is nullable; all three share
      // SystemTypeId 62 and MaxLength 8.
      this.Columns.Add(new ModelColumn("CTA_CARTER"){SystemTypeId=62, MaxLength=8, IsNullable= false});
      this.Columns.Add(new ModelColumn("CTA_DESTIN"){SystemTypeId=62, MaxLength=8, IsNullable= false});
      this.Columns.Add(new ModelColumn("CTA_RECEP"){SystemTypeId=62, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("CUENTA_NUM"){SystemTypeId=167, MaxLength=20, IsNullable= true});
      this.Columns.Add(new ModelColumn("CUENTA_TIP"){SystemTypeId=167, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("DIAS"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      // ESTADO is non-nullable here and appears in IX_2 and IX_7 between an account column and
      // N_INTERNO.
      this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167, MaxLength=1, IsNullable= false});
      this.Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId=104, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("F_EMISION"){SystemTypeId=61, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("F_REGISTRO"){SystemTypeId=61, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("FECHA_CHEQ"){SystemTypeId=61, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId=61, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId=61, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId=61, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable= true});
      this.Columns.Add(new ModelColumn("HIST_REC"){SystemTypeId=104, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("HIST_RECH"){SystemTypeId=104, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("HIST_SAL"){SystemTypeId=104, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("ID_TRA26"){SystemTypeId=56, MaxLength=4, IsNullable= false});
      this.Columns.Add(new ModelColumn("IMPORTE_CH"){SystemTypeId=106, MaxLength=13, IsNullable= true});
      this.Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId=62, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("N_COMP_RCH"){SystemTypeId=167, MaxLength=14, IsNullable= true});
      this.Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId=167, MaxLength=14, IsNullable= true});
      this.Columns.Add(new ModelColumn("N_COMP_SAL"){SystemTypeId=167, MaxLength=14, IsNullable= true});
      // N_INTERNO is non-nullable and is the sole column of the unique IX_0, so the model declares
      // one row per N_INTERNO value.
      this.Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId=62, MaxLength=8, IsNullable= false});
      this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("PROVEEDOR"){SystemTypeId=167, MaxLength=6, IsNullable= true});
      this.Columns.Add(new ModelColumn("REGISTRADO"){SystemTypeId=167, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("T_COMP_RCH"){SystemTypeId=167, MaxLength=3, IsNullable= true});
      this.Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId=167, MaxLength=3, IsNullable= true});
      this.Columns.Add(new ModelColumn("T_COMP_SAL"){SystemTypeId=167, MaxLength=3, IsNullable= true});
      this.Columns.Add(new ModelColumn("TIPO_CHEQU"){SystemTypeId=167, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("TIPO_SAL"){SystemTypeId=167, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("ULT_BARRA"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("ULT_N_COMP"){SystemTypeId=167, MaxLength=14, IsNullable= true});
      this.Columns.Add(new ModelColumn("ULT_T_COMP"){SystemTypeId=167, MaxLength=3, IsNullable= true});
      // The index list is ordered by name as strings, which places IX_10 between IX_1 and IX_2.
      this.Indexes.Add(
      new ModelIndex("IX_0")
      { IsUnique=true,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"N_INTERNO"}});
      this.Indexes.Add(
      new ModelIndex("IX_1")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"FECHA_CHEQ"}});
      // IX_10 covers the ULT_T_COMP, ULT_N_COMP and ULT_BARRA triple, and IX_3, IX_4 and IX_5 each
      // cover a matching T_COMP_*, N_COMP_* and BARRA_* triple followed by an account column.
      this.Indexes.Add(
      new ModelIndex("IX_10")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"ULT_T_COMP","ULT_N_COMP","ULT_BARRA"}});
      // IX_2 and IX_7 have the same shape, an account column then ESTADO then N_INTERNO; IX_2 uses
      // CTA_DESTIN and IX_7 uses CTA_CARTER.
      this.Indexes.Add(
      new ModelIndex("IX_2")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"CTA_DESTIN","ESTADO","N_INTERNO"}});
      this.Indexes.Add(
      new ModelIndex("IX_3")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"T_COMP_REC","N_COMP_REC","BARRA_REC","CTA_CARTER"}});
      this.Indexes.Add(
      new ModelIndex("IX_4")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"T_COMP_SAL","N_COMP_SAL","BARRA_SAL","CTA_CARTER"}});
      // This triple uses the RCH and RECH suffixes (T_COMP_RCH, N_COMP_RCH, BARRA_RECH) and ends
      // with CTA_DESTIN, while the REC and SAL triples end with CTA_CARTER.
      this.Indexes.Add(
      new ModelIndex("IX_5")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"T_COMP_RCH","N_COMP_RCH","BARRA_RECH","CTA_DESTIN"}});
      this.Indexes.Add(
      new ModelIndex("IX_6")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"COD_BANCO"}});
      this.Indexes.Add(
      new ModelIndex("IX_7")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"CTA_CARTER","ESTADO","N_INTERNO"}});
      this.Indexes.Add(
      new ModelIndex("IX_8")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"CLIENTE"}});
      this.Indexes.Add(
      new ModelIndex("IX_9")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"N_CHEQUE"}});
      // The primary key on ID_TRA26 is the last index added, matching the name order used for the
      // list.
      this.Indexes.Add(
      new ModelIndex("PK_TRA26")
      { IsUnique=true,IsPrimaryKey=true,IndexType=1,
        Columns= new List<String>()
      {"ID_TRA26"}});
    }
  }
  /// <summary>
  /// Model of table TRA27: thirty-six columns and nine indexes, most of them built from the same
  /// seven-column set.
  /// </summary>
  public class TRA27
  : ModelTable
  {
    public TRA27()
      :base("TRA27")
    {
      // Set to true, as in TRA25 and TRA26.
      this.CopiarEmpresaBorrar = new bool?(true);
      this.Columns.Add(new ModelColumn("BARRA_REC"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId=62, MaxLength=8, IsNullable= false});
      this.Columns.Add(new ModelColumn("COD_HOST"){SystemTypeId=167, MaxLength=10, IsNullable= true});
      this.Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106, MaxLength=13, IsNullable= true});
      this.Columns.Add(new ModelColumn("CUOTA"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId=104, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("F_VTO_TARJ"){SystemTypeId=167, MaxLength=6, IsNullable= true});
      // FECHA_ACRE, FECHA_CUPO and FECHA_DEP are all non-nullable, and each is the date column of
      // one of IX_4, IX_2 and IX_3.
      this.Columns.Add(new ModelColumn("FECHA_ACRE"){SystemTypeId=61, MaxLength=8, IsNullable= false});
      this.Columns.Add(new ModelColumn("FECHA_CUPO"){SystemTypeId=61, MaxLength=8, IsNullable= false});
      this.Columns.Add(new ModelColumn("FECHA_DEP"){SystemTypeId=61, MaxLength=8, IsNullable= false});
      this.Columns.Add(new ModelColumn("FECHA_REC"){SystemTypeId=61, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable= true});
      this.Columns.Add(new ModelColumn("HORA_REC"){SystemTypeId=167, MaxLength=6, IsNullable= true});
      this.Columns.Add(new ModelColumn("ID_TRA27"){SystemTypeId=56, MaxLength=4, IsNullable= false});
      this.Columns.Add(new ModelColumn("IMPOR_CUOT"){SystemTypeId=106, MaxLength=13, IsNullable= true});
      this.Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106, MaxLength=13, IsNullable= true});
      this.Columns.Add(new ModelColumn("LOTE"){SystemTypeId=167, MaxLength=4, IsNullable= true});
      this.Columns.Add(new ModelColumn("MANUAL"){SystemTypeId=104, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("MONEDA_EX"){SystemTypeId=104, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("N_AUTORIZA"){SystemTypeId=167, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("N_COMP_DEP"){SystemTypeId=167, MaxLength=14, IsNullable= true});
      this.Columns.Add(new ModelColumn("N_COMP_REC"){SystemTypeId=167, MaxLength=14, IsNullable= true});
      // N_CUPON is non-nullable and sits in IX_0, IX_2, IX_3 and IX_4.
      this.Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId=62, MaxLength=8, IsNullable= false});
      this.Columns.Add(new ModelColumn("N_DOC"){SystemTypeId=62, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("N_SOCIO"){SystemTypeId=167, MaxLength=20, IsNullable= true});
      this.Columns.Add(new ModelColumn("NOMBRE_SOC"){SystemTypeId=167, MaxLength=30, IsNullable= true});
      this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("T_COMP_DEP"){SystemTypeId=167, MaxLength=3, IsNullable= true});
      this.Columns.Add(new ModelColumn("T_COMP_REC"){SystemTypeId=167, MaxLength=3, IsNullable= true});
      this.Columns.Add(new ModelColumn("T_DOC"){SystemTypeId=167, MaxLength=3, IsNullable= true});
      this.Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId=167, MaxLength=20, IsNullable= true});
      this.Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId=167, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("TERM_ID_2"){SystemTypeId=167, MaxLength=8, IsNullable= true});
      // The only unique key besides the primary key: COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON,
      // CUOTA and FECHA_CUPO; four of these columns (NRO_SUCURS, TERM_ID, LOTE, CUOTA) are
      // nullable.
      this.Indexes.Add(
      new ModelIndex("IX_0")
      { IsUnique=true,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"COD_CTA","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA","FECHA_CUPO"}});
      this.Indexes.Add(
      new ModelIndex("IX_1")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"T_COMP_REC","N_COMP_REC","BARRA_REC"}});
      // IX_2 has the same seven columns as IX_0 with FECHA_CUPO moved to second place, and it is
      // not unique; IX_3 and IX_4 keep that layout but put FECHA_DEP or FECHA_ACRE in second
      // place.
      this.Indexes.Add(
      new ModelIndex("IX_2")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"COD_CTA","FECHA_CUPO","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
      this.Indexes.Add(
      new ModelIndex("IX_3")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"COD_CTA","FECHA_DEP","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
      this.Indexes.Add(
      new ModelIndex("IX_4")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"COD_CTA","FECHA_ACRE","NRO_SUCURS","TERM_ID","LOTE","N_CUPON","CUOTA"}});
      // IX_1 covers T_COMP_REC, N_COMP_REC and BARRA_REC, and this index covers only T_COMP_DEP
      // and N_COMP_DEP, since the table has no matching BARRA column for the DEP pair.
      this.Indexes.Add(
      new ModelIndex("IX_5")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"T_COMP_DEP","N_COMP_DEP"}});
      this.Indexes.Add(
      new ModelIndex("IX_6")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"FECHA_CUPO"}});
      // Pairs COD_CTA with the nullable ESTADO column.
      this.Indexes.Add(
      new ModelIndex("IX_7")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"COD_CTA","ESTADO"}});
      this.Indexes.Add(
      new ModelIndex("PK_TRA27")
      { IsUnique=true,IsPrimaryKey=true,IndexType=1,
        Columns= new List<String>()
      {"ID_TRA27"}});
    }
  }
  /// <summary>
  /// Model of table TRA28: four columns and two indexes, both unique.
  /// </summary>
  public class TRA28
  : ModelTable
  {
    public TRA28()
      :base("TRA28")
    {
      // The only table in this file that sets this flag to false.
      this.CopiarEmpresaBorrar = new bool?(false);
      this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61, MaxLength=8, IsNullable= false});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable= true});
      this.Columns.Add(new ModelColumn("ID_TRA28"){SystemTypeId=56, MaxLength=4, IsNullable= false});
      this.Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId=167, MaxLength=20, IsNullable= true});
      // Unique on the non-nullable FECHA column alone, so the model declares at most one row per
      // FECHA value; NOMBRE is not indexed.
      this.Indexes.Add(
      new ModelIndex("IX_0")
      { IsUnique=true,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"FECHA"}});
      this.Indexes.Add(
      new ModelIndex("PK_TRA28")
      { IsUnique=true,IsPrimaryKey=true,IndexType=1,
        Columns= new List<String>()
      {"ID_TRA28"}});
    }
  }
  /// <summary>
  /// Model of table TRA29: twenty-six columns and ten indexes, with no unique index except the
  /// primary key.
  /// </summary>
  public class TRA29
  : ModelTable
  {
    public TRA29()
      :base("TRA29")
    {
      // Set to true, as in TRA25, TRA26 and TRA27.
      this.CopiarEmpresaBorrar = new bool?(true);
      this.Columns.Add(new ModelColumn("AUTORIZA"){SystemTypeId=167, MaxLength=30, IsNullable= true});
      this.Columns.Add(new ModelColumn("CAJA_AFEC"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("CAJA_ANT"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("CERRADO"){SystemTypeId=167, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId=104, MaxLength=1, IsNullable= true});
      // CIERR_AFEC, ID_CIERRE, ID_TURNO and ID_TURNOA are all nullable and share SystemTypeId 62
      // and MaxLength 8.
      this.Columns.Add(new ModelColumn("CIERR_AFEC"){SystemTypeId=62, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId=52, MaxLength=2, IsNullable= true});
      this.Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167, MaxLength=3, IsNullable= true});
      this.Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId=104, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable= true});
      this.Columns.Add(new ModelColumn("HAST_FECHA"){SystemTypeId=61, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("HORA"){SystemTypeId=167, MaxLength=6, IsNullable= true});
      this.Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId=62, MaxLength=8, IsNullable= true});
      // ID_TRA29 is the only non-nullable column in this table; every other column is declared
      // nullable.
      this.Columns.Add(new ModelColumn("ID_TRA29"){SystemTypeId=56, MaxLength=4, IsNullable= false});
      this.Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId=62, MaxLength=8, IsNullable= true});
      this.Columns.Add(new ModelColumn("ID_TURNOA"){SystemTypeId=62, MaxLength=8, IsNullable= true});
      // MOTIVO has MaxLength 250, the largest length in this file; all other type-167 columns are
      // at most 30.
      this.Columns.Add(new ModelColumn("MOTIVO"){SystemTypeId=167, MaxLength=250, IsNullable= true});
      this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength=14, IsNullable= true});
      // ORIGEN_ANULACION has sixteen characters, while every other column name in this file has at
      // most ten.
      this.Columns.Add(new ModelColumn("ORIGEN_ANULACION"){SystemTypeId=167, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId=167, MaxLength=20, IsNullable= true});
      this.Columns.Add(new ModelColumn("TICKETS"){SystemTypeId=104, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167, MaxLength=1, IsNullable= true});
      this.Columns.Add(new ModelColumn("TOTAL"){SystemTypeId=106, MaxLength=13, IsNullable= true});
      this.Columns.Add(new ModelColumn("USUARI_ANT"){SystemTypeId=167, MaxLength=30, IsNullable= true});
      this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable= true});
      // All indexes here besides the primary key are non-unique, so the model places no uniqueness
      // rule on FECHA, COD_COMP and N_COMP, or any other column combination except ID_TRA29.
      this.Indexes.Add(
      new ModelIndex("IX_0")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"FECHA"}});
      this.Indexes.Add(
      new ModelIndex("IX_1")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"COD_COMP","N_COMP"}});
      this.Indexes.Add(
      new ModelIndex("IX_2")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"TIPO"}});
      // Leads with CAJA_AFEC, followed by TIPO and CERRADO; TIPO is also indexed alone in IX_2 and
      // appears third in IX_8.
      this.Indexes.Add(
      new ModelIndex("IX_3")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"CAJA_AFEC","TIPO","CERRADO"}});
      // IX_4 and IX_5 both lead with ID_CIERRE: IX_4 pairs it with CAJA_AFEC and IX_5 with
      // COD_CAJA.
      this.Indexes.Add(
      new ModelIndex("IX_4")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"ID_CIERRE","CAJA_AFEC"}});
      this.Indexes.Add(
      new ModelIndex("IX_5")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"ID_CIERRE","COD_CAJA"}});
      // IX_6 pairs ID_TURNO with COD_CAJA, and IX_7 pairs ID_TURNOA with CAJA_AFEC, the same
      // pairing of columns used by IX_4 and IX_5.
      this.Indexes.Add(
      new ModelIndex("IX_6")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"ID_TURNO","COD_CAJA"}});
      this.Indexes.Add(
      new ModelIndex("IX_7")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"ID_TURNOA","CAJA_AFEC"}});
      // IX_8 extends the FECHA-only IX_0 with HORA and TIPO.
      this.Indexes.Add(
      new ModelIndex("IX_8")
      { IsUnique=false,IsPrimaryKey=false,IndexType=2,
        Columns= new List<String>()
      {"FECHA","HORA","TIPO"}});
      // Primary key on ID_TRA29 with IndexType 1, the same form as the other four tables.
      this.Indexes.Add(
      new ModelIndex("PK_TRA29")
      { IsUnique=true,IsPrimaryKey=true,IndexType=1,
        Columns= new List<String>()
      {"ID_TRA29"}});
    }
  }
}
