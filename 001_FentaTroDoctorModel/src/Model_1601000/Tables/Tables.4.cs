/*
 * Describes eleven database tables as ModelTable subclasses, each built entirely inside its
 * parameterless constructor. The constructor passes the table name to the base class, then fills
 * the inherited Columns, Indexes and, for five of the tables, ForeignKeys lists with ModelColumn,
 * ModelIndex and ModelForeignKey objects. Every link between these objects is a name string: index
 * columns and foreign-key columns name columns added earlier in the same constructor, and a
 * foreign key names its target table and column. Tables share nothing but those names, and nothing
 * here reads or writes rows; a table's description is complete once its constructor returns.
 */
using System;
using System.Collections.Generic;
using FentaTro.Sql;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   #region ITEM_COSTO_LABORAL

   /// <summary>
   /// Eleven columns, a primary key on ID_ITEM_COSTO_LABORAL and a separate unique index on the
   /// code column; this table declares no foreign keys.
   /// </summary>
   public class ITEM_COSTO_LABORAL : ModelTable
   {
      /// <summary>
      /// The string given to base is the table name, and a foreign key elsewhere targets this table
      /// only by repeating that exact text in ReferencedTableName, so renaming it here breaks those
      /// links silently.
      /// </summary>
      public ITEM_COSTO_LABORAL() : base("ITEM_COSTO_LABORAL")
      {   
         {
            // Each column sits in its own brace block so the local name column can be declared
            // again in the next block; without the braces C# rejects the repeated var declaration.
            // Columns are added in alphabetical order of name, not grouped by role.
            var column = new ModelColumn("APLICA_TOPE_DE");
            // Throughout this file a given SystemTypeId always comes with one MaxLength (56 with
            // 4, 60 with 8, 175 with 1 and so on), except 167, whose MaxLength varies per column,
            // here 10, 40 and 1000.
            column.SystemTypeId = 167;
            column.MaxLength    = 10;
            column.IsNullable   = true;
            // A column becomes part of the table only through this Add call on the list inherited
            // from ModelTable; a block that builds a ModelColumn but skips the call leaves it out
            // of the model.
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("APLICA_TOPE_ITEM");
            column.SystemTypeId = 175;
            column.MaxLength    = 1;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // Not nullable and the only column of ITEM_COSTO_LABORAL_UK, so each row must carry a
            // distinct, non-null code; in this table only this column and the ID column are
            // declared not nullable.
            var column = new ModelColumn("COD_ITEM_COSTO_LABORAL");
            column.SystemTypeId = 167;
            column.MaxLength    = 10;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("DESC_ITEM_COSTO_LABORAL");
            column.SystemTypeId = 167;
            column.MaxLength    = 40;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("HABILITADO");
            column.SystemTypeId = 175;
            column.MaxLength    = 1;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // Sole column of PK_ITEM_COSTO_LABORAL; like every primary-key column in this file it
            // uses SystemTypeId 56 with MaxLength 4 and is not nullable.
            var column = new ModelColumn("ID_ITEM_COSTO_LABORAL");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            // IMP_ITEM_COSTO_LABORAL, PORC_ITEM_COSTO_LABORAL and TOPE_VALOR_ITEM share
            // SystemTypeId 60 with MaxLength 8, the same settings as PORC_ITEM_SUELDO and
            // TOPE_VALOR_ITEM in ITEM_SUELDO.
            var column = new ModelColumn("IMP_ITEM_COSTO_LABORAL");
            column.SystemTypeId = 60;
            column.MaxLength    = 8;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // OBSERVACIONES has the largest MaxLength in the file, 1000, and appears with
            // identical settings in ITEM_SUELDO, IVA_ACTIVIDAD_IB, IVA_AJUSTE_BASE_IMPONIBLE and
            // IVA_ALICUOTA_IB.
            var column = new ModelColumn("OBSERVACIONES");
            column.SystemTypeId = 167;
            column.MaxLength    = 1000;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("PORC_ITEM_COSTO_LABORAL");
            column.SystemTypeId = 60;
            column.MaxLength    = 8;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("TIPO_VALOR_COSTO_LABORAL");
            column.SystemTypeId = 167;
            column.MaxLength    = 10;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("TOPE_VALOR_ITEM");
            column.SystemTypeId = 60;
            column.MaxLength    = 8;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      

         #region Indexes 
      
         {
            // Unique but not the primary key. In this file IndexType 1 appears only together with
            // IsPrimaryKey true, and every other index uses 2, so keep that pairing when adding an
            // index.
            var index = new ModelIndex("ITEM_COSTO_LABORAL_UK");
            index.IsUnique     = true;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            // Index columns are plain strings matched to names passed to ModelColumn above;
            // renaming a column without editing this list leaves the index naming a column the
            // table does not have.
            index.Columns      = new List<String> { 
                                            "COD_ITEM_COSTO_LABORAL",      
                                          };
            // As with columns, the index is part of the table only once it is added to the
            // inherited Indexes list.
            this.Indexes.Add(index);
         }
         
         {
            // Each of the eleven tables here has exactly one primary-key index, named PK_ plus the
            // table name, over its single ID_ column.
            var index = new ModelIndex("PK_ITEM_COSTO_LABORAL");
            index.IsUnique     = true;
            index.IsPrimaryKey = true;
            index.IndexType    = 1;
            index.Columns      = new List<String> { 
                                            "ID_ITEM_COSTO_LABORAL",      
                                          };
            this.Indexes.Add(index);
         }
         #endregion

      }

   }
   
   #endregion


   #region ITEM_SUELDO

   /// <summary>
   /// Thirteen columns, a primary key on ID_ITEM_SUELDO, a unique code index, and two foreign keys
   /// whose columns each also get a non-unique index of their own.
   /// </summary>
   public class ITEM_SUELDO : ModelTable
   {
      public ITEM_SUELDO() : base("ITEM_SUELDO")
      {   
         {
            // APLICA_PORC_SOBRE is both a data column and the column of the foreign key
            // FK_ITEM_SUE_APLICA_PO_APLICA_P; being nullable, a row may leave it NULL, which a
            // foreign key does not check.
            var column = new ModelColumn("APLICA_PORC_SOBRE");
            column.SystemTypeId = 167;
            column.MaxLength    = 10;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // APLICA_TOPE_ITEM has the same name and settings as its counterpart in
            // ITEM_COSTO_LABORAL.
            var column = new ModelColumn("APLICA_TOPE_ITEM");
            column.SystemTypeId = 175;
            column.MaxLength    = 1;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // Not nullable and the sole column of ITEM_SUELDO_UK, so every row needs its own
            // distinct code value.
            var column = new ModelColumn("COD_ITEM_SUELDO");
            column.SystemTypeId = 167;
            column.MaxLength    = 10;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("DESC_ITEM_SUELDO");
            column.SystemTypeId = 167;
            column.MaxLength    = 40;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // EDITA, HABILITADO and APLICA_TOPE_ITEM use SystemTypeId 175, which takes MaxLength 1
            // everywhere in this file.
            var column = new ModelColumn("EDITA");
            column.SystemTypeId = 175;
            column.MaxLength    = 1;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("HABILITADO");
            column.SystemTypeId = 175;
            column.MaxLength    = 1;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // ID_ITEM_SUELDO is the only column of PK_ITEM_SUELDO and one of just two columns in
            // this table declared not nullable.
            var column = new ModelColumn("ID_ITEM_SUELDO");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("OBSERVACIONES");
            column.SystemTypeId = 167;
            column.MaxLength    = 1000;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("PORC_ITEM_SUELDO");
            column.SystemTypeId = 60;
            column.MaxLength    = 8;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // TIPO_ITEM_SUELDO is the column of FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE and is indexed
            // alone by TIPO_ITEM_SUELDO_ITEM_SUELDO_FK; like APLICA_PORC_SOBRE it is nullable.
            var column = new ModelColumn("TIPO_ITEM_SUELDO");
            column.SystemTypeId = 167;
            column.MaxLength    = 10;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // TIPO_TICKET has MaxLength 12, while the other TIPO_ columns in this table use 10.
            var column = new ModelColumn("TIPO_TICKET");
            column.SystemTypeId = 167;
            column.MaxLength    = 12;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("TIPO_VALOR");
            column.SystemTypeId = 167;
            column.MaxLength    = 10;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("TOPE_VALOR_ITEM");
            column.SystemTypeId = 60;
            column.MaxLength    = 8;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      

         #region Indexes 
      
         {
            // Non-unique index over the foreign-key column alone. Every foreign key in this file
            // has a one-column index like this on its column, named separately from the constraint
            // itself.
            var index = new ModelIndex("APLICA_PORC_SOBRE_ITEM_SUELDO_FK");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "APLICA_PORC_SOBRE",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // Makes COD_ITEM_SUELDO a second unique key beside the numeric primary key, as
            // ITEM_COSTO_LABORAL_UK does for its table.
            var index = new ModelIndex("ITEM_SUELDO_UK");
            index.IsUnique     = true;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "COD_ITEM_SUELDO",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            var index = new ModelIndex("PK_ITEM_SUELDO");
            index.IsUnique     = true;
            index.IsPrimaryKey = true;
            index.IndexType    = 1;
            index.Columns      = new List<String> { 
                                            "ID_ITEM_SUELDO",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // Second one-column index over a foreign-key column; indexes here are added in
            // alphabetical order of name, so it comes after the PK.
            var index = new ModelIndex("TIPO_ITEM_SUELDO_ITEM_SUELDO_FK");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "TIPO_ITEM_SUELDO",      
                                          };
            this.Indexes.Add(index);
         }
         #endregion


         #region Foreign Keys
      
         {
            // The constraint name goes to the constructor, the target table by name into
            // ReferencedTableName, and the column pairs into Columns; nothing in this constructor
            // checks that the target table or column exists.
            var foreignKey = new ModelForeignKey("FK_ITEM_SUE_APLICA_PO_APLICA_P");
            foreignKey.ReferencedTableName = "APLICA_PORC_SOBRE";
            // One ModelForeignKeyColumn per column pair; a key over several columns would list
            // several pairs. Every foreign key in this file has a single pair whose local and
            // referenced column names are the same.
            foreignKey.Columns = new List<ModelForeignKeyColumn> {
                                   new ModelForeignKeyColumn {
                                       ForeignKeyColumnName = "APLICA_PORC_SOBRE",
                                       ReferencedColumnName = "APLICA_PORC_SOBRE",
                                   },   
                            };
            // The key joins the table only once added to the inherited ForeignKeys list; tables
            // without foreign keys here never touch that list.
            this.ForeignKeys.Add(foreignKey);
         }
         
         {
            // Same shape as the previous key; here the target table and the column on both sides
            // all carry the name TIPO_ITEM_SUELDO.
            var foreignKey = new ModelForeignKey("FK_ITEM_SUE_TIPO_ITEM_TIPO_ITE");
            foreignKey.ReferencedTableName = "TIPO_ITEM_SUELDO";
            foreignKey.Columns = new List<ModelForeignKeyColumn> {
                                   new ModelForeignKeyColumn {
                                       ForeignKeyColumnName = "TIPO_ITEM_SUELDO",
                                       ReferencedColumnName = "TIPO_ITEM_SUELDO",
                                   },   
                            };
            this.ForeignKeys.Add(foreignKey);
         }
         #endregion

      }

   }
   
   #endregion


   #region IVA25

   /// <summary>
   /// Fifteen columns and no foreign keys; besides the primary key it has two non-unique indexes,
   /// IX_0 on FECHA_AS then NUMERO, and IX_1 on NUMERO alone.
   /// </summary>
   public class IVA25 : ModelTable
   {
      public IVA25() : base("IVA25")
      {   
         {
            // Apart from ID_IVA25, every column of IVA25 is nullable, so a row needs only its key
            // value.
            var column = new ModelColumn("CANT_MONE");
            column.SystemTypeId = 106;
            column.MaxLength    = 13;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("COD_CTA");
            // COD_CTA uses SystemTypeId 62 with MaxLength 8, the same settings as CUENTA and
            // N_INTERNO in IVA42 and N_INTERNO in IVA44.
            column.SystemTypeId = 62;
            column.MaxLength    = 8;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("CONCEP_ASI");
            column.SystemTypeId = 167;
            column.MaxLength    = 30;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("CONCEP_MOV");
            column.SystemTypeId = 167;
            column.MaxLength    = 30;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES all share SystemTypeId 106
            // with MaxLength 13, the setting used for every amount-like 106 column in this file.
            var column = new ModelColumn("COTIZ_MONE");
            column.SystemTypeId = 106;
            column.MaxLength    = 13;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("COTIZACION");
            column.SystemTypeId = 106;
            column.MaxLength    = 13;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // One-character column; IVA42 declares a D_H with the same SystemTypeId 167 and
            // MaxLength 1.
            var column = new ModelColumn("D_H");
            column.SystemTypeId = 167;
            column.MaxLength    = 1;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // FECHA_AS is the only column in the file with SystemTypeId 61, and it leads the
            // two-column index IX_0.
            var column = new ModelColumn("FECHA_AS");
            column.SystemTypeId = 61;
            column.MaxLength    = 8;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // FILLER, SystemTypeId 167 with MaxLength 20 and nullable, appears with identical
            // settings in each of the nine IVA tables in this file and takes part in no index.
            var column = new ModelColumn("FILLER");
            column.SystemTypeId = 167;
            column.MaxLength    = 20;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("ID_IVA25");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            // MON_CTE is the only column in the file with SystemTypeId 104, paired with MaxLength
            // 1.
            var column = new ModelColumn("MON_CTE");
            column.SystemTypeId = 104;
            column.MaxLength    = 1;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("MONTO");
            column.SystemTypeId = 106;
            column.MaxLength    = 13;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // NUMERO is in both IX_0 and IX_1. RENGLON, with the same type settings, is in no
            // index of this table, though IVA45 pairs NUMERO and RENGLON in its IX_0.
            var column = new ModelColumn("NUMERO");
            column.SystemTypeId = 52;
            column.MaxLength    = 2;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("RENGLON");
            column.SystemTypeId = 52;
            column.MaxLength    = 2;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("UNIDADES");
            column.SystemTypeId = 106;
            column.MaxLength    = 13;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      

         #region Indexes 
      
         {
            // Two columns, FECHA_AS first and NUMERO second, in the order listed. The name IX_0
            // recurs in IVA42, IVA43, IVA44 and IVA45, but each ModelIndex belongs only to the
            // Indexes list of the table that adds it.
            var index = new ModelIndex("IX_0");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "FECHA_AS",      
                                            "NUMERO",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // Covers NUMERO on its own, where IX_0 has it only as the second column; neither index
            // is unique, so repeated NUMERO values are allowed.
            var index = new ModelIndex("IX_1");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "NUMERO",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            var index = new ModelIndex("PK_IVA25");
            index.IsUnique     = true;
            index.IsPrimaryKey = true;
            index.IndexType    = 1;
            index.Columns      = new List<String> { 
                                            "ID_IVA25",      
                                          };
            this.Indexes.Add(index);
         }
         #endregion

      }

   }
   
   #endregion


   #region IVA42

   /// <summary>
   /// Eight columns and no foreign keys. Its IX_0 is unique, so each N_INTERNO and ORDEN_ASIE pair
   /// may occur once, unlike the non-unique IX_0 over the same two names in IVA44.
   /// </summary>
   public class IVA42 : ModelTable
   {
      public IVA42() : base("IVA42")
      {   
         {
            var column = new ModelColumn("CONC_CTA");
            column.SystemTypeId = 167;
            column.MaxLength    = 30;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // CUENTA shares SystemTypeId 62 and MaxLength 8 with N_INTERNO below and with COD_CTA
            // in IVA25.
            var column = new ModelColumn("CUENTA");
            column.SystemTypeId = 62;
            column.MaxLength    = 8;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("D_H");
            column.SystemTypeId = 167;
            column.MaxLength    = 1;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("FILLER");
            column.SystemTypeId = 167;
            column.MaxLength    = 20;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("ID_IVA42");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("IMPORTE");
            column.SystemTypeId = 106;
            column.MaxLength    = 13;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // Not nullable here, while IVA44 declares its N_INTERNO nullable; it is the leading
            // column of the unique IX_0.
            var column = new ModelColumn("N_INTERNO");
            column.SystemTypeId = 62;
            column.MaxLength    = 8;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            // ORDEN_ASIE is nullable yet is the second column of the unique IX_0; the same column
            // name and settings recur in IVA43 and IVA44.
            var column = new ModelColumn("ORDEN_ASIE");
            column.SystemTypeId = 52;
            column.MaxLength    = 2;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      

         #region Indexes 
      
         {
            // Unique over N_INTERNO then ORDEN_ASIE: rows with N_INTERNO 10 and ORDEN_ASIE 1 and 2
            // may coexist, but a second row with 10 and 1 violates the index.
            var index = new ModelIndex("IX_0");
            index.IsUnique     = true;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "N_INTERNO",      
                                            "ORDEN_ASIE",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // The primary key stays on ID_IVA42, so the unique IX_0 is an extra rule on top of it
            // rather than the row identity.
            var index = new ModelIndex("PK_IVA42");
            index.IsUnique     = true;
            index.IsPrimaryKey = true;
            index.IndexType    = 1;
            index.Columns      = new List<String> { 
                                            "ID_IVA42",      
                                          };
            this.Indexes.Add(index);
         }
         #endregion

      }

   }
   
   #endregion


   #region IVA43

   /// <summary>
   /// Six columns and no foreign keys, with a non-unique IX_0 on MOD_ING_CO then ORDEN_ASIE beside
   /// the primary key.
   /// </summary>
   public class IVA43 : ModelTable
   {
      public IVA43() : base("IVA43")
      {   
         {
            // COD_COSTO, SystemTypeId 167 with MaxLength 10 and nullable, has the same settings in
            // IVA43, IVA44 and IVA45.
            var column = new ModelColumn("COD_COSTO");
            column.SystemTypeId = 167;
            column.MaxLength    = 10;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("FILLER");
            column.SystemTypeId = 167;
            column.MaxLength    = 20;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("ID_IVA43");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            // MOD_ING_CO uses MaxLength 5, the only 167 column in the file with that length, and
            // leads IX_0.
            var column = new ModelColumn("MOD_ING_CO");
            column.SystemTypeId = 167;
            column.MaxLength    = 5;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("ORDEN_ASIE");
            column.SystemTypeId = 52;
            column.MaxLength    = 2;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // PORCENTAJE uses the 106 type with MaxLength 13, like the amount columns IMPORTE and
            // UNIDADES elsewhere in the file.
            var column = new ModelColumn("PORCENTAJE");
            column.SystemTypeId = 106;
            column.MaxLength    = 13;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      

         #region Indexes 
      
         {
            // Not unique, so several rows may share one MOD_ING_CO and ORDEN_ASIE pair; only
            // ID_IVA43 has to differ between rows.
            var index = new ModelIndex("IX_0");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "MOD_ING_CO",      
                                            "ORDEN_ASIE",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            var index = new ModelIndex("PK_IVA43");
            index.IsUnique     = true;
            index.IsPrimaryKey = true;
            index.IndexType    = 1;
            index.Columns      = new List<String> { 
                                            "ID_IVA43",      
                                          };
            this.Indexes.Add(index);
         }
         #endregion

      }

   }
   
   #endregion


   #region IVA44

   /// <summary>
   /// Six columns, laid out like IVA43 but with IMPORTE and N_INTERNO in place of MOD_ING_CO and
   /// PORCENTAJE; no foreign keys.
   /// </summary>
   public class IVA44 : ModelTable
   {
      public IVA44() : base("IVA44")
      {   
         {
            var column = new ModelColumn("COD_COSTO");
            column.SystemTypeId = 167;
            column.MaxLength    = 10;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("FILLER");
            column.SystemTypeId = 167;
            column.MaxLength    = 20;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("ID_IVA44");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("IMPORTE");
            column.SystemTypeId = 106;
            column.MaxLength    = 13;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // Nullable here, unlike N_INTERNO in IVA42, while keeping the same SystemTypeId 62 and
            // MaxLength 8.
            var column = new ModelColumn("N_INTERNO");
            column.SystemTypeId = 62;
            column.MaxLength    = 8;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("ORDEN_ASIE");
            column.SystemTypeId = 52;
            column.MaxLength    = 2;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      

         #region Indexes 
      
         {
            // Same column names and order as IVA42's IX_0 but not unique, so repeated N_INTERNO
            // and ORDEN_ASIE pairs are accepted in this table.
            var index = new ModelIndex("IX_0");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "N_INTERNO",      
                                            "ORDEN_ASIE",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            var index = new ModelIndex("PK_IVA44");
            index.IsUnique     = true;
            index.IsPrimaryKey = true;
            index.IndexType    = 1;
            index.Columns      = new List<String> { 
                                            "ID_IVA44",      
                                          };
            this.Indexes.Add(index);
         }
         #endregion

      }

   }
   
   #endregion


   #region IVA45

   /// <summary>
   /// Seven columns and no foreign keys; IX_0 indexes NUMERO then RENGLON without uniqueness.
   /// </summary>
   public class IVA45 : ModelTable
   {
      public IVA45() : base("IVA45")
      {   
         {
            var column = new ModelColumn("COD_COSTO");
            column.SystemTypeId = 167;
            column.MaxLength    = 10;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("FILLER");
            column.SystemTypeId = 167;
            column.MaxLength    = 20;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("ID_IVA45");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("IMPORTE");
            column.SystemTypeId = 106;
            column.MaxLength    = 13;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // NUMERO and RENGLON use SystemTypeId 52 with MaxLength 2 and are nullable, matching
            // the columns of the same names in IVA25.
            var column = new ModelColumn("NUMERO");
            column.SystemTypeId = 52;
            column.MaxLength    = 2;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("RENGLON");
            column.SystemTypeId = 52;
            column.MaxLength    = 2;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("UNIDADES");
            column.SystemTypeId = 106;
            column.MaxLength    = 13;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      

         #region Indexes 
      
         {
            // Non-unique, so one NUMERO and RENGLON pair may appear on several rows, told apart
            // only by ID_IVA45.
            var index = new ModelIndex("IX_0");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "NUMERO",      
                                            "RENGLON",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            var index = new ModelIndex("PK_IVA45");
            index.IsUnique     = true;
            index.IsPrimaryKey = true;
            index.IndexType    = 1;
            index.Columns      = new List<String> { 
                                            "ID_IVA45",      
                                          };
            this.Indexes.Add(index);
         }
         #endregion

      }

   }
   
   #endregion


   #region IVA_ACTIVIDAD_IB

   /// <summary>
   /// Six columns; COD_ACTIVI is a unique code beside the ID primary key, and ID_IVA_BASE_IMPONIBLE
   /// links each row to IVA_BASE_IMPONIBLE. ID_IVA_ACTIVIDAD_IB is the target of foreign keys
   /// declared by IVA_AJUSTE_BASE_IMPONIBLE and IVA_ALICUOTA_IB below.
   /// </summary>
   public class IVA_ACTIVIDAD_IB : ModelTable
   {
      public IVA_ACTIVIDAD_IB() : base("IVA_ACTIVIDAD_IB")
      {   
         {
            // Not nullable and the sole column of IVA_ACTIVIDAD_IB_UK; unlike the code columns of
            // the ITEM_ tables it uses SystemTypeId 52 with MaxLength 2.
            var column = new ModelColumn("COD_ACTIVI");
            column.SystemTypeId = 52;
            column.MaxLength    = 2;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("DESC_ACTIV");
            column.SystemTypeId = 167;
            column.MaxLength    = 40;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("FILLER");
            column.SystemTypeId = 167;
            column.MaxLength    = 20;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // Primary-key column; the foreign-key columns of the same name in
            // IVA_AJUSTE_BASE_IMPONIBLE and IVA_ALICUOTA_IB use the same SystemTypeId 56 and
            // MaxLength 4.
            var column = new ModelColumn("ID_IVA_ACTIVIDAD_IB");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            // Not nullable, so every row must name an IVA_BASE_IMPONIBLE row through
            // FK_IVA_BASE_IMPONIBLE.
            var column = new ModelColumn("ID_IVA_BASE_IMPONIBLE");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("OBSERVACIONES");
            column.SystemTypeId = 167;
            column.MaxLength    = 1000;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      

         #region Indexes 
      
         {
            // Makes COD_ACTIVI unique, so two activities cannot share a code even though their ID
            // values differ.
            var index = new ModelIndex("IVA_ACTIVIDAD_IB_UK");
            index.IsUnique     = true;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "COD_ACTIVI",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // One-column index on the foreign-key column; its name carries the target table name
            // rather than this table's.
            var index = new ModelIndex("IVA_BASE_IMPONIBLE_FK");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "ID_IVA_BASE_IMPONIBLE",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // Primary key over ID_IVA_ACTIVIDAD_IB, the column the two foreign keys targeting
            // IVA_ACTIVIDAD_IB in this file reference.
            var index = new ModelIndex("PK_IVA_ACTIVIDAD_IB");
            index.IsUnique     = true;
            index.IsPrimaryKey = true;
            index.IndexType    = 1;
            index.Columns      = new List<String> { 
                                            "ID_IVA_ACTIVIDAD_IB",      
                                          };
            this.Indexes.Add(index);
         }
         #endregion


         #region Foreign Keys
      
         {
            // Foreign key from ID_IVA_BASE_IMPONIBLE to the column of the same name in
            // IVA_BASE_IMPONIBLE, matched by name strings only.
            var foreignKey = new ModelForeignKey("FK_IVA_BASE_IMPONIBLE");
            foreignKey.ReferencedTableName = "IVA_BASE_IMPONIBLE";
            foreignKey.Columns = new List<ModelForeignKeyColumn> {
                                   new ModelForeignKeyColumn {
                                       ForeignKeyColumnName = "ID_IVA_BASE_IMPONIBLE",
                                       ReferencedColumnName = "ID_IVA_BASE_IMPONIBLE",
                                   },   
                            };
            this.ForeignKeys.Add(foreignKey);
         }
         #endregion

      }

   }
   
   #endregion


   #region IVA_AJUSTE_BASE_IMPONIBLE

   /// <summary>
   /// Seven columns; rows hang from IVA_ACTIVIDAD_IB and PROVINCIA through two foreign keys, and
   /// IVA_AJUSTE_BASE_IMPONIBLE_UK allows one row per ANIO, activity and province.
   /// </summary>
   public class IVA_AJUSTE_BASE_IMPONIBLE : ModelTable
   {
      public IVA_AJUSTE_BASE_IMPONIBLE() : base("IVA_AJUSTE_BASE_IMPONIBLE")
      {   
         {
            // ANIO is not nullable and is the first column of the three-column unique index.
            var column = new ModelColumn("ANIO");
            column.SystemTypeId = 52;
            column.MaxLength    = 2;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            // DIFERENCIA is nullable and uses the 106 type with MaxLength 13, as do the other
            // amount-like columns in the file.
            var column = new ModelColumn("DIFERENCIA");
            column.SystemTypeId = 106;
            column.MaxLength    = 13;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("FILLER");
            column.SystemTypeId = 167;
            column.MaxLength    = 20;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // Foreign-key column to IVA_ACTIVIDAD_IB; its SystemTypeId 56 and MaxLength 4 match
            // the primary-key column it references in that class above.
            var column = new ModelColumn("ID_IVA_ACTIVIDAD_IB");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("ID_IVA_AJUSTE_BASE_IMPONIBLE");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            // ID_PROVINCIA is not nullable, so each row must reference a PROVINCIA row, and it is
            // the third column of the unique index.
            var column = new ModelColumn("ID_PROVINCIA");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("OBSERVACIONES");
            column.SystemTypeId = 167;
            column.MaxLength    = 1000;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      

         #region Indexes 
      
         {
            // The index name differs from the constraint name FK_IVA_AJUS_BASE_IMP_PROVINCIA;
            // index and foreign key are separate objects tied only by covering the same column.
            var index = new ModelIndex("IVA_AJUS_BASE_IMP_PROVINCIA_FK");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "ID_PROVINCIA",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // Covers ID_IVA_ACTIVIDAD_IB, the column of FK_IVA_AJUS_BASE_IMPONIBLE below, even
            // though the name repeats the table name.
            var index = new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_FK");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "ID_IVA_ACTIVIDAD_IB",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // Three-column unique key, all columns not nullable: with ID_IVA_ACTIVIDAD_IB 3 and
            // ID_PROVINCIA 7, each ANIO value can appear in only one row, while the same ANIO
            // under province 8 is a different key.
            var index = new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_UK");
            index.IsUnique     = true;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "ANIO",      
                                            "ID_IVA_ACTIVIDAD_IB",      
                                            "ID_PROVINCIA",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // Primary key on ID_IVA_AJUSTE_BASE_IMPONIBLE; the unique index above is a separate
            // business rule over other columns.
            var index = new ModelIndex("PK_IVA_AJUSTE_BASE_IMPONIBLE");
            index.IsUnique     = true;
            index.IsPrimaryKey = true;
            index.IndexType    = 1;
            index.Columns      = new List<String> { 
                                            "ID_IVA_AJUSTE_BASE_IMPONIBLE",      
                                          };
            this.Indexes.Add(index);
         }
         #endregion


         #region Foreign Keys
      
         {
            // Links ID_PROVINCIA to the column of the same name in PROVINCIA, the same target
            // IVA_ALICUOTA_IB uses below.
            var foreignKey = new ModelForeignKey("FK_IVA_AJUS_BASE_IMP_PROVINCIA");
            foreignKey.ReferencedTableName = "PROVINCIA";
            foreignKey.Columns = new List<ModelForeignKeyColumn> {
                                   new ModelForeignKeyColumn {
                                       ForeignKeyColumnName = "ID_PROVINCIA",
                                       ReferencedColumnName = "ID_PROVINCIA",
                                   },   
                            };
            this.ForeignKeys.Add(foreignKey);
         }
         
         {
            // Targets the table built by IVA_ACTIVIDAD_IB above, so its ReferencedTableName and
            // column must stay in step with that class's base name and primary-key column.
            var foreignKey = new ModelForeignKey("FK_IVA_AJUS_BASE_IMPONIBLE");
            foreignKey.ReferencedTableName = "IVA_ACTIVIDAD_IB";
            foreignKey.Columns = new List<ModelForeignKeyColumn> {
                                   new ModelForeignKeyColumn {
                                       ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
                                       ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB",
                                   },   
                            };
            this.ForeignKeys.Add(foreignKey);
         }
         #endregion
      }
   }
   
   #endregion


   #region IVA_ALICUOTA_IB

   /// <summary>
   /// Seven columns tying a province, an IVA_ACTIVIDAD_IB row and an ALICUOTA row together through
   /// three foreign keys, each with its own one-column index. It holds the only index in this file
   /// flagged ExcludedIndex.
   /// </summary>
   public class IVA_ALICUOTA_IB : ModelTable
   {
      public IVA_ALICUOTA_IB() : base("IVA_ALICUOTA_IB")
      {   
         {
            // Nullable value column; it is distinct from ID_ALICUOTA, which is the column that
            // references the ALICUOTA table.
            var column = new ModelColumn("ALICUOTA");
            column.SystemTypeId = 60;
            column.MaxLength    = 8;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("FILLER");
            column.SystemTypeId = 167;
            column.MaxLength    = 20;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // Not nullable foreign-key column of FK_IVA_ALICUOTA_IB and third column of
            // IVA_ALICUOTA_IB_UK.
            var column = new ModelColumn("ID_ALICUOTA");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            // Same name and settings as the primary-key column of IVA_ACTIVIDAD_IB, which
            // FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB references.
            var column = new ModelColumn("ID_IVA_ACTIVIDAD_IB");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("ID_IVA_ALICUOTA_IB");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            // Not nullable; referenced to PROVINCIA by FK_PROVINCIA_IVA_ALICUOTA_IB and first
            // column of the unique index.
            var column = new ModelColumn("ID_PROVINCIA");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            var column = new ModelColumn("OBSERVACIONES");
            column.SystemTypeId = 167;
            column.MaxLength    = 1000;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      

         #region Indexes 
      
         {
            // One-column index on ID_IVA_ACTIVIDAD_IB, backing FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB.
            var index = new ModelIndex("IVA_ACTIVIDAD_IB_ALICUOTA_IB_FK");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "ID_IVA_ACTIVIDAD_IB",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // One-column index on ID_ALICUOTA, backing FK_IVA_ALICUOTA_IB.
            var index = new ModelIndex("IVA_ALICUOTA_IB_FK");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "ID_ALICUOTA",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            var index = new ModelIndex("IVA_ALICUOTA_IB_UK");
            // ExcludedIndex is set true only here in this file, before the other properties; the
            // index still declares IsUnique over its three columns.
            index.ExcludedIndex = true;  
            index.IsUnique     = true;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            // Order here is ID_PROVINCIA, ID_IVA_ACTIVIDAD_IB, ID_ALICUOTA, not alphabetical; the
            // list keeps the order written, so province 7, activity 3 and alicuota 2 form one key
            // in that sequence.
            index.Columns      = new List<String> { 
                                            "ID_PROVINCIA",      
                                            "ID_IVA_ACTIVIDAD_IB",      
                                            "ID_ALICUOTA",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // Primary key over ID_IVA_ALICUOTA_IB; the three linking columns identify a row only
            // through the unique index above.
            var index = new ModelIndex("PK_IVA_ALICUOTA_IB");
            index.IsUnique     = true;
            index.IsPrimaryKey = true;
            index.IndexType    = 1;
            index.Columns      = new List<String> { 
                                            "ID_IVA_ALICUOTA_IB",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // Added last because indexes here follow name order; it covers ID_PROVINCIA, which
            // also leads the unique index.
            var index = new ModelIndex("PROVINCIA_IVA_ALICUOTA_IB_FK");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "ID_PROVINCIA",      
                                          };
            this.Indexes.Add(index);
         }
         #endregion


         #region Foreign Keys
      
         {
            // References IVA_ACTIVIDAD_IB, the table built by the class above, by its primary-key
            // column name.
            var foreignKey = new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_ALICUOTA_IB");
            foreignKey.ReferencedTableName = "IVA_ACTIVIDAD_IB";
            foreignKey.Columns = new List<ModelForeignKeyColumn> {
                                   new ModelForeignKeyColumn {
                                       ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
                                       ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB",
                                   },   
                            };
            this.ForeignKeys.Add(foreignKey);
         }
         
         {
            // Links ID_ALICUOTA to ALICUOTA; the ALICUOTA value column of this table is not part
            // of the key.
            var foreignKey = new ModelForeignKey("FK_IVA_ALICUOTA_IB");
            foreignKey.ReferencedTableName = "ALICUOTA";
            foreignKey.Columns = new List<ModelForeignKeyColumn> {
                                   new ModelForeignKeyColumn {
                                       ForeignKeyColumnName = "ID_ALICUOTA",
                                       ReferencedColumnName = "ID_ALICUOTA",
                                   },   
                            };
            this.ForeignKeys.Add(foreignKey);
         }
         
         {
            // Third foreign key, on ID_PROVINCIA, with the same target as
            // FK_IVA_AJUS_BASE_IMP_PROVINCIA in IVA_AJUSTE_BASE_IMPONIBLE.
            var foreignKey = new ModelForeignKey("FK_PROVINCIA_IVA_ALICUOTA_IB");
            foreignKey.ReferencedTableName = "PROVINCIA";
            foreignKey.Columns = new List<ModelForeignKeyColumn> {
                                   new ModelForeignKeyColumn {
                                       ForeignKeyColumnName = "ID_PROVINCIA",
                                       ReferencedColumnName = "ID_PROVINCIA",
                                   },   
                            };
            this.ForeignKeys.Add(foreignKey);
         }
         #endregion
      }
   }
   
   #endregion


   #region IVA_APROPIACION_MODELO_INGRESO

   /// <summary>
   /// Five columns, all but FILLER not nullable, linking IVA_RENGLON_MODELO_INGRESO,
   /// REGLA_APROPIACION and TIPO_AUXILIAR through three foreign keys. The unique index allows one
   /// row per ID_IVA_RENGLON_MODELO_INGRESO and ID_TIPO_AUXILIAR pair; ID_REGLA_APROPIACION is
   /// outside it.
   /// </summary>
   public class IVA_APROPIACION_MODELO_INGRESO : ModelTable
   {
      public IVA_APROPIACION_MODELO_INGRESO() : base("IVA_APROPIACION_MODELO_INGRESO")
      {   
         {
            var column = new ModelColumn("FILLER");
            column.SystemTypeId = 167;
            column.MaxLength    = 20;
            column.IsNullable   = true;
            this.Columns.Add(column);
         }
      
         {
            // Primary-key column, with the longest name of the ID_ columns here; its PK index is
            // named PK_ plus the table name as elsewhere.
            var column = new ModelColumn("ID_IVA_APROPIACION_MODELO_INGRESO");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            // Not nullable; first column of the unique index and the column of
            // FK_IVA_APROPIACION_MODELO_INGRESO.
            var column = new ModelColumn("ID_IVA_RENGLON_MODELO_INGRESO");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            // Not nullable, so each row must name a REGLA_APROPIACION row, but it does not take
            // part in the unique index.
            var column = new ModelColumn("ID_REGLA_APROPIACION");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      
         {
            // Not nullable; second column of the unique index and the column of
            // FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING.
            var column = new ModelColumn("ID_TIPO_AUXILIAR");
            column.SystemTypeId = 56;
            column.MaxLength    = 4;
            column.IsNullable   = false;
            this.Columns.Add(column);
         }
      

         #region Indexes 
      
         {
            // With ID_IVA_RENGLON_MODELO_INGRESO 4, rows may use ID_TIPO_AUXILIAR 1 and 2 once
            // each; a second row with 4 and 1 violates the index whatever its
            // ID_REGLA_APROPIACION.
            var index = new ModelIndex("IVA_APROPIACION_MODELO_INGRESO_UK");
            index.IsUnique     = true;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "ID_IVA_RENGLON_MODELO_INGRESO",      
                                            "ID_TIPO_AUXILIAR",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // One-column index backing FK_IVA_REGLA_APROPIACION_MODELO_INGRESO.
            var index = new ModelIndex("IVA_REGLA_APROPIACION_MODELO_INGRESO_FK");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "ID_REGLA_APROPIACION",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // Indexes ID_IVA_RENGLON_MODELO_INGRESO on its own as well as leading the unique
            // index, one index per foreign-key column as elsewhere in the file.
            var index = new ModelIndex("IVA_RENGLON_MODELO_INGRESO_FK");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "ID_IVA_RENGLON_MODELO_INGRESO",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // One-column index on ID_TIPO_AUXILIAR, the second column of the unique index, backing
            // the TIPO_AUXILIAR foreign key.
            var index = new ModelIndex("IVA_TIPO_AUXILIAR_APROP_MODELO_ING_FK");
            index.IsUnique     = false;
            index.IsPrimaryKey = false;
            index.IndexType    = 2;
            index.Columns      = new List<String> { 
                                            "ID_TIPO_AUXILIAR",      
                                          };
            this.Indexes.Add(index);
         }
         
         {
            // Primary key on ID_IVA_APROPIACION_MODELO_INGRESO.
            var index = new ModelIndex("PK_IVA_APROPIACION_MODELO_INGRESO");
            index.IsUnique     = true;
            index.IsPrimaryKey = true;
            index.IndexType    = 1;
            index.Columns      = new List<String> { 
                                            "ID_IVA_APROPIACION_MODELO_INGRESO",      
                                          };
            this.Indexes.Add(index);
         }
         #endregion


         #region Foreign Keys
      
         {
            // The constraint name matches this table's name prefixed with FK_, yet it targets
            // IVA_RENGLON_MODELO_INGRESO through the column of the same name.
            var foreignKey = new ModelForeignKey("FK_IVA_APROPIACION_MODELO_INGRESO");
            foreignKey.ReferencedTableName = "IVA_RENGLON_MODELO_INGRESO";
            foreignKey.Columns = new List<ModelForeignKeyColumn> {
                                   new ModelForeignKeyColumn {
                                       ForeignKeyColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",
                                       ReferencedColumnName = "ID_IVA_RENGLON_MODELO_INGRESO",
                                   },   
                            };
            this.ForeignKeys.Add(foreignKey);
         }
         
         {
            // Links ID_REGLA_APROPIACION to the column of the same name in REGLA_APROPIACION.
            var foreignKey = new ModelForeignKey("FK_IVA_REGLA_APROPIACION_MODELO_INGRESO");
            foreignKey.ReferencedTableName = "REGLA_APROPIACION";
            foreignKey.Columns = new List<ModelForeignKeyColumn> {
                                   new ModelForeignKeyColumn {
                                       ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                                       ReferencedColumnName = "ID_REGLA_APROPIACION",
                                   },   
                            };
            this.ForeignKeys.Add(foreignKey);
         }
         
         {
            // Links ID_TIPO_AUXILIAR to TIPO_AUXILIAR; like every key here it holds a single
            // column pair with identical names.
            var foreignKey = new ModelForeignKey("FK_IVA_TIPO_AUXILIAR_APROP_MODELO_ING");
            foreignKey.ReferencedTableName = "TIPO_AUXILIAR";
            foreignKey.Columns = new List<ModelForeignKeyColumn> {
                                   new ModelForeignKeyColumn {
                                       ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                                       ReferencedColumnName = "ID_TIPO_AUXILIAR",
                                   },   
                            };
            this.ForeignKeys.Add(foreignKey);
         }
         #endregion

      }
   }
   
   #endregion


}
