/*
 * Describes thirteen tables as ModelTable subclasses whose constructors pass the table name,
 * always the same as the class name, to the base and then append column, index and, for
 * SUBAUXILIAR only, foreign-key entries to the inherited Columns, Indexes and ForeignKeys
 * collections. The classes hold no state of their own and do not refer to one another; the only
 * cross-table link declared is SUBAUXILIAR's reference to a table named AUXILIAR. Every table
 * follows one pattern: a required ID_ column of type id 56 backed by a PK_ primary-key index, the
 * only index given IndexType 1, plus unique IX_ or _UK indexes on the columns that identify a row.
 * Column and index entries are added in alphabetical order of their names.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
   /// <summary>
   /// Holds at most one row per COD_BANCO, with NOMBRE_BAN, NUM_CTA, SUCURSAL_H, TIPO_CTA and
   /// DIGITO stored beside it; ID_SUA45 is the primary key and COD_BANCO is the unique business
   /// key.
   /// </summary>
   public class SUA45 : ModelTable
   {
      /// <summary>
      /// The string handed to the base constructor is the table name, and each constructor in this
      /// file passes its own class name there.
      /// </summary>
      public SUA45() : base("SUA45")
      {
         // COD_BANCO is three characters under type id 167, the same definition BANCO has in
         // SUA46, SUA47, SUA49 and SUA55; no foreign key links any of these columns, so this model
         // does not check that a BANCO value exists here.
         Columns.Add(new ModelColumn("COD_BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
         Columns.Add(new ModelColumn("COD_EMPRES"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
         Columns.Add(new ModelColumn("DIGITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
         // Each SUA table has this same nullable 20-character FILLER column; SUBAUXILIAR is the
         // only table in the file without one.
         Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         // For fixed-size type ids MaxLength never varies in this file: 56 is always 4, 52 always
         // 2, 61 and 62 always 8, 104 always 1 and 106 always 13; only type-167 columns differ in
         // width from column to column.
         Columns.Add(new ModelColumn("ID_SUA45"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("NOMBRE_BAN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
         Columns.Add(new ModelColumn("SUCURSAL_H"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
         Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
         // IX_0 makes COD_BANCO unique, so a second row with an existing code violates it, while
         // IX_1 on NOMBRE_BAN permits duplicates and lets two codes share one name.
         Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_BANCO"}});
         Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOMBRE_BAN"}});
         // The primary key is the only index declared with IndexType 1; every other index in every
         // table of this file uses 2.
         Indexes.Add(new ModelIndex("PK_SUA45"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA45"}});
      }
   }

   /// <summary>
   /// Rows are identified by the NUM_DEP and NUM_LEG pair, with BANCO, SUCURSAL and GENERAR
   /// required for every row and the account columns and TOT_DEP optional.
   /// </summary>
   public class SUA46 : ModelTable
   {
      public SUA46() : base("SUA46")
      {
         Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
         Columns.Add(new ModelColumn("DIGITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("GENERAR"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
         Columns.Add(new ModelColumn("ID_SUA46"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
         // NUM_DEP has the same type 62, width 8 definition as in SUA48, where it is unique alone;
         // here it is unique only together with NUM_LEG, so one NUM_DEP can appear with several
         // NUM_LEG values.
         Columns.Add(new ModelColumn("NUM_DEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
         // NUM_LEG here is type 52 with width 2, as in SUA54 and SUA55, while SUA79 and SUA80
         // declare NUM_LEG as a 4-character type-167 column, so the same name carries two
         // different definitions across the file.
         Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn("TOT_DEP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         // IX_0 and IX_1 hold the same two columns in opposite order and so impose one uniqueness
         // rule, differing only in which column leads; rows with NUM_DEP 5 and NUM_LEG 1 and 2
         // pass both, but a second NUM_DEP 5, NUM_LEG 1 row fails both.
         Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_DEP","NUM_LEG"}});
         Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_LEG","NUM_DEP"}});
         // IX_2 and IX_3 each contain both NUM_DEP and NUM_LEG, so any two rows that already
         // differ under IX_0 also differ under them; a repeated pair is still rejected by IX_0 and
         // IX_1 whatever its BANCO, GENERAR or SUCURSAL.
         Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"BANCO","GENERAR","NUM_DEP","NUM_LEG"}});
         Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"BANCO","SUCURSAL","NUM_LEG","NUM_DEP"}});
         Indexes.Add(new ModelIndex("PK_SUA46"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA46"}});
      }
   }

   /// <summary>
   /// Allows several rows per BANCO, told apart by SECCION and N_COLUMNA, in contrast to SUA49,
   /// which keeps a single row per BANCO.
   /// </summary>
   public class SUA47 : ModelTable
   {
      public SUA47() : base("SUA47")
      {
         Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
         // DESDE_POSI, LONGITUD and N_COLUMNA are nullable type-52 values, while SECCION, of the
         // same type, is required on every row.
         Columns.Add(new ModelColumn("DESDE_POSI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("ID_SUA47"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn("N_COLUMNA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn("SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn("VARIABLE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         // Uniqueness covers BANCO, SECCION and N_COLUMNA together: for one BANCO, SECCION 1 with
         // N_COLUMNA 1 and 2 and SECCION 2 with N_COLUMNA 1 may all exist, but a second SECCION 1,
         // N_COLUMNA 1 row may not.
         Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"BANCO","SECCION","N_COLUMNA"}});
         Indexes.Add(new ModelIndex("PK_SUA47"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA47"}});
      }
   }

   /// <summary>
   /// Stores at most one row per NUM_DEP, holding two type-61 values, the separate ANIO_DEP and
   /// MES_DEP numbers, a one-character INFORMADO and a REFERENCIA of up to 15 characters.
   /// </summary>
   public class SUA48 : ModelTable
   {
      public SUA48() : base("SUA48")
      {
         Columns.Add(new ModelColumn("ANIO_DEP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
         // FEC_DEP and FEC_LIQ_UL use type id 61 with width 8, as do the DESFE_ and HASFE_ columns
         // of SUBAUXILIAR, whereas the FECHA_ columns of SUA78, SUA79 and SUA80 are type-167
         // strings of 4 or 6 characters.
         Columns.Add(new ModelColumn("FEC_DEP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
         Columns.Add(new ModelColumn("FEC_LIQ_UL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
         Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("ID_SUA48"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("INFORMADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn("MES_DEP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn("NUM_DEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
         Columns.Add(new ModelColumn("REFERENCIA"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
         // NUM_DEP is both required and unique here, so each value occurs at most once, unlike
         // SUA46 where it may repeat under different NUM_LEG values.
         Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_DEP"}});
         Indexes.Add(new ModelIndex("PK_SUA48"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA48"}});
      }
   }

   /// <summary>
   /// Keeps one row per BANCO with its COD_ codes, number and date format settings, separators and
   /// nine SECCION text slots.
   /// </summary>
   public class SUA49 : ModelTable
   {
      public SUA49() : base("SUA49")
      {
         Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
         Columns.Add(new ModelColumn("CAN_DECIMA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn("COD_CA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         Columns.Add(new ModelColumn("COD_CC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         Columns.Add(new ModelColumn("COD_CI"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         Columns.Add(new ModelColumn("COD_CM"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         Columns.Add(new ModelColumn("COD_DU"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         Columns.Add(new ModelColumn("COD_LC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         Columns.Add(new ModelColumn("COD_LE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         Columns.Add(new ModelColumn("COD_PA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         // DECIMAL, FECHA and MIL share type id 104 with width 1, the same as CONF_SEP in SUA78,
         // while SEPARA_DEC, SEPARA_FEC and SEPARA_MIL below are single-character type-167
         // columns, so each of the three suffixes appears once with each type.
         Columns.Add(new ModelColumn("DECIMAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("ID_SUA49"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("MASC_FECHA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
         Columns.Add(new ModelColumn("MASC_NUM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn("MIL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
         // SECCION1 to SECCION9 are nine separate nullable 20-character columns, none of them
         // indexed, so code reading them has to name each one.
         Columns.Add(new ModelColumn("SECCION1"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("SECCION2"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("SECCION3"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("SECCION4"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("SECCION5"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("SECCION6"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("SECCION7"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("SECCION8"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("SECCION9"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("SEPARA_DEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn("SEPARA_FEC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn("SEPARA_MIL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
         // BANCO is unique on its own, so SUA49 holds at most one row per BANCO, whereas SUA47
         // allows many rows per BANCO keyed further by SECCION and N_COLUMNA.
         Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"BANCO"}});
         Indexes.Add(new ModelIndex("PK_SUA49"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA49"}});
      }
   }

   /// <summary>
   /// Keeps one row per three-character COD_CONTRA with a 40-character DESC_CONTR and a type-52
   /// REBAJA_PRO.
   /// </summary>
   public class SUA52 : ModelTable
   {
      public SUA52() : base("SUA52")
      {
         Columns.Add(new ModelColumn("COD_CONTRA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
         Columns.Add(new ModelColumn("DESC_CONTR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
         Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("ID_SUA52"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("REBAJA_PRO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
         // IX_0 rejects a repeated COD_CONTRA, while IX_1 on DESC_CONTR permits the same text on
         // several codes.
         Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONTRA"}});
         Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"DESC_CONTR"}});
         Indexes.Add(new ModelIndex("PK_SUA52"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA52"}});
      }
   }

   /// <summary>
   /// Rows are keyed by ANIO, MES and DESDENETA, each carrying a HASTANETA bound and a POR_DISMIN
   /// value.
   /// </summary>
   public class SUA53 : ModelTable
   {
      public SUA53() : base("SUA53")
      {
         Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         // DESDENETA, HASTANETA and POR_DISMIN share the nullable type-106 definition; nothing in
         // this definition relates DESDENETA to HASTANETA.
         Columns.Add(new ModelColumn("DESDENETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("HASTANETA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("ID_SUA53"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("MES"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         Columns.Add(new ModelColumn("POR_DISMIN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         // IX_0 allows one row per DESDENETA within an ANIO and MES: for ANIO 23, MES 4, two rows
         // with DESDENETA 0 conflict, while rows with DESDENETA 0 and 1000 coexist even if their
         // HASTANETA values overlap.
         Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ANIO","MES","DESDENETA"}});
         Indexes.Add(new ModelIndex("PK_SUA53"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA53"}});
      }
   }

   /// <summary>
   /// Keeps one row per NUM_LEG and ANIO with IMP_DIFERE and two sets of twelve numbered P_IMPUT
   /// columns.
   /// </summary>
   public class SUA54 : ModelTable
   {
      public SUA54() : base("SUA54")
      {
         Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("ID_SUA54"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("IMP_DIFERE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         // P_IMPUT_01 to P_IMPUT_12 are six-character type-167 columns and P_IMPUTA01 to
         // P_IMPUTA12 below are type-106 values; the two sets match only by their numeric suffix,
         // which the model does not otherwise tie together.
         Columns.Add(new ModelColumn("P_IMPUT_01"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUT_02"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUT_03"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUT_04"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUT_05"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUT_06"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUT_07"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUT_08"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUT_09"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUT_10"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUT_11"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUT_12"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUTA01"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUTA02"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUTA03"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUTA04"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUTA05"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUTA06"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUTA07"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUTA08"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUTA09"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUTA10"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUTA11"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         Columns.Add(new ModelColumn("P_IMPUTA12"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
         // IX_0 allows NUM_LEG 7 to have one row for ANIO 22 and another for ANIO 23, but not two
         // rows for ANIO 23.
         Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_LEG","ANIO"}});
         Indexes.Add(new ModelIndex("PK_SUA54"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA54"}});
      }
   }

   /// <summary>
   /// Rows link a NUM_LEG, GRUPO and BANCO combination to branch, account type, account number,
   /// digit and a CBU.
   /// </summary>
   public class SUA55 : ModelTable
   {
      public SUA55() : base("SUA55")
      {
         Columns.Add(new ModelColumn("BANCO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
         // CBU is 22 characters, the widest account-related column here, and appears in no index,
         // unlike the other account columns gathered in IX_2.
         Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
         Columns.Add(new ModelColumn("DIGITO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("GRUPO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         Columns.Add(new ModelColumn("ID_SUA55"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("NUM_CTA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
         Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
         Columns.Add(new ModelColumn("SUCURSAL"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
         Columns.Add(new ModelColumn("TIPO_CTA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
         // IX_0 and IX_1 cover the same three columns in different order, so together they enforce
         // one rule: a single row per NUM_LEG, GRUPO and BANCO combination.
         Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_LEG","GRUPO","BANCO"}});
         Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"BANCO","GRUPO","NUM_LEG"}});
         // IX_2 permits duplicates, so the same BANCO, SUCURSAL, TIPO_CTA, NUM_CTA and DIGITO can
         // be stored for several NUM_LEG or GRUPO values.
         Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"BANCO","SUCURSAL","TIPO_CTA","NUM_CTA","DIGITO"}});
         Indexes.Add(new ModelIndex("PK_SUA55"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA55"}});
      }
   }

   /// <summary>
   /// Holds at most one row per required 8-character NRO_CUENTA; every other column except the ID
   /// is optional.
   /// </summary>
   public class SUA78 : ModelTable
   {
      public SUA78() : base("SUA78")
      {
         Columns.Add(new ModelColumn("ANIO_PROC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn("CARACTER"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         // CONF_SEP is a type-104 column like the DECIMAL, FECHA and MIL columns of SUA49, and
         // FECHA_CESE below is a 4-character string rather than a type-61 value.
         Columns.Add(new ModelColumn("CONF_SEP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
         Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn("FECHA_CESE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
         Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("ID_SUA78"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("LOTE_FOLIO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("NRO_ABON"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
         Columns.Add(new ModelColumn("NRO_CUENTA"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
         Columns.Add(new ModelColumn("TELEDISC"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
         Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_CUENTA"}});
         Indexes.Add(new ModelIndex("PK_SUA78"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA78"}});
      }
   }

   /// <summary>
   /// Keeps one row per NUM_LEG with name, document, address and other personal columns, all
   /// optional apart from NUM_LEG and the ID.
   /// </summary>
   public class SUA79 : ModelTable
   {
      public SUA79() : base("SUA79")
      {
         Columns.Add(new ModelColumn("APE_NOM"){SystemTypeId = 167, MaxLength = 24, IsNullable = true});
         Columns.Add(new ModelColumn("COD_POS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
         Columns.Add(new ModelColumn("CONFIDEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn("DIR_CALLE"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
         Columns.Add(new ModelColumn("DIR_DEPTO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
         Columns.Add(new ModelColumn("DIR_NRO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
         Columns.Add(new ModelColumn("DIR_PISO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn("FAMILIARES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
         // FECHA_NAC is a six-character type-167 string, so the model applies no date type to it.
         Columns.Add(new ModelColumn("FECHA_NAC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("ID_SUA79"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("NACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn("NUM_DOC"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
         // NUM_LEG here is a required 4-character string under the unique IX_0, while APE_NOM's
         // IX_1 permits the same name on several rows.
         Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("OBRA_SOC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
         Columns.Add(new ModelColumn("PROV_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
         Columns.Add(new ModelColumn("SEXO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
         Columns.Add(new ModelColumn("TIP_DOC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
         Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_LEG"}});
         Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"APE_NOM"}});
         Indexes.Add(new ModelIndex("PK_SUA79"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA79"}});
      }
   }

   /// <summary>
   /// Allows several rows per NUM_LEG, one for each FECHA_ALTA, and every column except the ID is a
   /// type-167 string.
   /// </summary>
   public class SUA80 : ModelTable
   {
      public SUA80() : base("SUA80")
      {
         // FECHA_ALTA, FECHA_BAJA, MESES and TOT_HABERE are all stored as type-167 strings, not as
         // the date or numeric type ids used in other tables here.
         Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
         Columns.Add(new ModelColumn("FECHA_BAJA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
         Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
         Columns.Add(new ModelColumn("ID_SUA80"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("MESES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn("NUM_LEG"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("SERVICIO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
         Columns.Add(new ModelColumn("TOT_HABERE"){SystemTypeId = 167, MaxLength = 7, IsNullable = true});
         // IX_0 lets NUM_LEG '0001' hold one row per FECHA_ALTA, so a second row with the same
         // FECHA_ALTA fails while one with a different FECHA_ALTA is accepted.
         Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NUM_LEG","FECHA_ALTA"}});
         Indexes.Add(new ModelIndex("PK_SUA80"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUA80"}});
      }
   }

   /// <summary>
   /// Each row belongs to one AUXILIAR through ID_AUXILIAR; it is the only table here with a
   /// foreign key and the only one without a FILLER column.
   /// </summary>
   public class SUBAUXILIAR : ModelTable
   {
      public SUBAUXILIAR() : base("SUBAUXILIAR")
      {
         Columns.Add(new ModelColumn("COD_SUBAUXILIAR"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
         Columns.Add(new ModelColumn("DESC_SUBAUXILIAR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
         // DESFE_INHABILITADO and HASFE_INHABILITADO are nullable type-61 values beside the
         // required HABILITADO, the only type-175 column in the file; nothing here ties the two
         // dates to that column.
         Columns.Add(new ModelColumn("DESFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
         Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
         Columns.Add(new ModelColumn("HASFE_INHABILITADO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
         Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         // NRO_ORDEN is required but belongs to no index, so two rows under the same ID_AUXILIAR
         // may carry the same NRO_ORDEN.
         Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
         // This non-unique index on ID_AUXILIAR is declared apart from the foreign-key entry
         // below, which lists no index of its own.
         Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR"}});
         Indexes.Add(new ModelIndex("PK_SUBAUXILIAR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_SUBAUXILIAR"}});
         // SUBAUXILIAR_UK makes COD_SUBAUXILIAR unique only within one ID_AUXILIAR: code 'A1' may
         // appear under ID_AUXILIAR 1 and under 2, but a second 'A1' under 1 violates the key.
         Indexes.Add(new ModelIndex("SUBAUXILIAR_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR","COD_SUBAUXILIAR"}});
         // The foreign key pairs ID_AUXILIAR with the column of the same name in AUXILIAR and is
         // the only cross-table reference in the file, even though several SUA tables share column
         // definitions such as BANCO and NUM_DEP.
         ForeignKeys.Add(new ModelForeignKey("FK_SUB_AUXILIAR_SUBAUX"){ReferencedTableName = "AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
      }
   }
}
