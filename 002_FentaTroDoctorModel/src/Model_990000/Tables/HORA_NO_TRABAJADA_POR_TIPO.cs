/*
 * Describes a group of database tables as schema objects. Each class derives from ModelTable,
 * passes its table name to the base constructor, and fills the inherited Columns, Indexes and
 * ForeignKeys collections inside that constructor. Columns are added in alphabetical order by
 * name, so their order says nothing about keys; key order comes only from the column-name list
 * inside each ModelIndex. Indexes and foreign keys refer to columns and tables by plain strings,
 * so the compiler checks none of those names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
   /// <summary>
   /// Table keyed by the combination of concepto, tipo hora, modelo and the three text classifiers,
   /// with ID_NOVEDAD carried alongside as a required but non-key reference.
   /// </summary>
   public class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
   {
      public HORA_NO_TRABAJADA_POR_TIPO() : base("HORA_NO_TRABAJADA_POR_TIPO")
      {
         // Throughout this file SystemTypeId 56 always comes with MaxLength 4, 52 with 2, and 61
         // and 60 with 8, while 167 carries a per-column text length, here 20 and 15 on the next
         // line.
         Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
         Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
         Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // ID_NOVEDAD is required and has its own index and foreign key, but it is not in the
         // primary key. So each key combination can hold only one novedad: two rows that differ
         // only in ID_NOVEDAD would collide on PK_HORA_NO_TRABAJADA_POR_TIPO.
         Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
         Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
         // Indexes
         Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_TIPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
         Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_TIPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_INTEG_SU" } });
         Indexes.Add(new ModelIndex("NOVEDAD_HS_NO_TRAB_TIPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
         // The key spans seven of the eight columns, every one except ID_NOVEDAD, and its order
         // differs from the Columns block. This list, not the column declarations, fixes the key
         // order, starting with ID_CONCEPTO_JUSTIFICACION.
         Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_POR_TIPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION", "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" } });
         Indexes.Add(new ModelIndex("TI_HORA_HS_NO_TRAB_TIPO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
         // Constraints
         ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
         ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
         ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
         ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
      }
   }
   /// <summary>
   /// Unlike HORA_REAL_TRAB, this table is keyed by its own ID_HORA_REAL_NO_TRAB. Several rows may
   /// share the same parte diario, tipo hora and DIURNA_NOCTURNA, told apart only by that id.
   /// </summary>
   public class HORA_REAL_NO_TRAB : ModelTable
   {
      public HORA_REAL_NO_TRAB() : base("HORA_REAL_NO_TRAB")
      {
         // The single-length 175 type matches HABILITADO in HOST, whereas NUMERACION_CUPON there
         // uses 167 for one character; keep the type ids as given when copying a column.
         Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
         Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
         // GRUPO_ANORMALIDAD and TIPO_ANORMALIDAD_REAL get neither an index nor a foreign key in
         // this model, so no reference to another table is declared for them.
         Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // The hours value uses the same 52/2 pairing as HS_REALES_TRABAJADAS and HS_TRABAJADAS in
         // the other hour tables.
         Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
         Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
         // Indexes
         Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
         Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
         // The primary key is the only unique index here, so nothing in the model stops duplicate
         // business data under different ids.
         Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORA_REAL_NO_TRAB" } });
         Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
         // Constraints
         ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
         ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
         ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
      }
   }
   /// <summary>
   /// Each row is one hours figure for a parte diario, tipo hora and DIURNA_NOCTURNA value. For
   /// example, parte 7 and tipo hora 3 can have one row for each distinct DIURNA_NOCTURNA text, but
   /// a second row with the same three values is rejected.
   /// </summary>
   public class HORA_REAL_TRAB : ModelTable
   {
      public HORA_REAL_TRAB() : base("HORA_REAL_TRAB")
      {
         Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
         Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
         Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // Indexes
         Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
         // The key leads with ID_PARTE_DIARIO. HORA_TRABAJADA keys the same three columns with
         // ID_TIPO_HORA first, so the two tables differ in key order though not in key content.
         Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" } });
         Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
         // Constraints
         ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
         ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
      }
   }
   /// <summary>
   /// Same shape as HORA_NO_TRABAJADA_POR_TIPO, keyed by ID_TAREA in place of concepto and tipo
   /// hora, and without the TIPO_HORAS_NO_TRABAJADAS column.
   /// </summary>
   public class HORA_TAREA : ModelTable
   {
      public HORA_TAREA() : base("HORA_TAREA")
      {
         Columns.Add(new ModelColumn("DIA_SEMANA_INTEG") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
         Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
         Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // As in HORA_NO_TRABAJADA_POR_TIPO, ID_NOVEDAD is required but outside the key, so one
         // tarea, modelo, day, shift and quantity-type combination maps to exactly one novedad.
         Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("TIPO_CANT_INTEG") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
         // Indexes
         Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_INTEG_SU" } });
         Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
         // Five columns form the key, every column except ID_NOVEDAD, led by ID_TAREA.
         Indexes.Add(new ModelIndex("PK_HORA_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TAREA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG" } });
         // ID_TAREA already leads the primary key yet also gets its own non-unique index, matching
         // the one-index-per-foreign-key pattern used in every table here.
         Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TAREA" } });
         // Constraints
         ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU") { ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } } });
         ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD") { ReferencedTableName = "NOVEDAD", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
         ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } } });
      }
   }
   /// <summary>
   /// Same column layout as HORA_REAL_TRAB, with HS_TRABAJADAS as the hours value, linked to
   /// PARTE_DIARIO and TIPO_HORA.
   /// </summary>
   public class HORA_TRABAJADA : ModelTable
   {
      public HORA_TRABAJADA() : base("HORA_TRABAJADA")
      {
         Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
         Columns.Add(new ModelColumn("HS_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
         Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // Indexes
         Indexes.Add(new ModelIndex("PARTES_HS_TRABAJADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
         // The same three columns as HORA_REAL_TRAB's key, but led by ID_TIPO_HORA; keep this
         // order if the key is rebuilt.
         Indexes.Add(new ModelIndex("PK_HORA_TRABAJADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" } });
         Indexes.Add(new ModelIndex("TIP_HOR_HOR_TRA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
         // Constraints
         ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_PARTES_HS_TRABAJADA_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
         ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_TIP_HOR_HOR_TRA_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
      }
   }
   /// <summary>
   /// Lookup table with a numeric key ID_HOST and a separately unique COD_HOST. It declares no
   /// foreign keys of its own.
   /// </summary>
   public class HOST : ModelTable
   {
      public HOST() : base("HOST")
      {
         Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
         Columns.Add(new ModelColumn("DESC_HOST") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
         // FILLER and OBSERVACIONES are the only nullable columns in this table; every other
         // column must be supplied on insert.
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
         Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
         Columns.Add(new ModelColumn("ID_HOST") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // NUMERACION_CUPON holds one character, under type 167 rather than the 175 used for
         // HABILITADO.
         Columns.Add(new ModelColumn("NUMERACION_CUPON") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
         Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
         // Indexes
         Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HOST" } });
         Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_HOST" } });
         Indexes.Add(new ModelIndex("PK_HOST") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HOST" } });
      }
   }
   /// <summary>
   /// One row per hotfix number: NRO_HOTFIX alone is the primary key, so recording the same number
   /// twice fails.
   /// </summary>
   public class HOTFIX_INSTALADOS : ModelTable
   {
      public HOTFIX_INSTALADOS() : base("HOTFIX_INSTALADOS")
      {
         // Type 61 appears only on this column in this file, and the timestamp is required.
         Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
         Columns.Add(new ModelColumn("NRO_HOTFIX") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
         // Indexes
         Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "NRO_HOTFIX" } });
      }
   }
   /// <summary>
   /// Has two unique columns, the numeric key ID_IDENTIFICACION_ADICIONAL and
   /// NRO_IDENTIFICACION_ADICIONAL, so each number can be used by at most one row.
   /// </summary>
   public class IDENTIFICACION_ADICIONAL : ModelTable
   {
      public IDENTIFICACION_ADICIONAL() : base("IDENTIFICACION_ADICIONAL")
      {
         Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
         Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
         // Indexes
         Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_IDENTIFICACION_ADICIONAL" } });
         Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IDENTIFICACION_ADICIONAL" } });
      }
   }
   /// <summary>
   /// Link table between BIEN and IDENTIFICACION_ADICIONAL, keyed by the pair. For example, bien 10
   /// may have identificaciones 1 and 2, but a second row for bien 10 with identificacion 1 is
   /// rejected.
   /// </summary>
   public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
   {
      public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN")
      {
         Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         // Both the leyenda and the valor may be null, so a link row can exist with no text at
         // all.
         Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
         Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
         // Indexes
         Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN" } });
         Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IDENTIFICACION_ADICIONAL" } });
         // ID_BIEN leads the key, so the separate ID_BIEN index repeats the key's leading column;
         // the ID_IDENTIFICACION_ADICIONAL index serves lookups from the other side.
         Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN", "ID_IDENTIFICACION_ADICIONAL" } });
         // Constraints
         ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
         // Points at IDENTIFICACION_ADICIONAL's primary key column, so every link row needs an
         // existing identificacion.
         ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
      }
   }
   /// <summary>
   /// Code table with a two-character unique code next to the numeric key
   /// ID_INCAPACIDAD_LEGAJO_DGI.
   /// </summary>
   public class INCAPACIDAD_LEGAJO_DGI : ModelTable
   {
      public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI")
      {
         Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
         // The description is nullable here, unlike DESC_HOST and DESC_IDENTIFICACION_ADICIONAL,
         // which are required.
         Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
         // FILLER is 1000 long here but 100 in HOST; lengths are set per table, not shared.
         Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
         Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
         // Indexes
         Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INCAPACIDAD_LEGAJO_DGI" } });
         Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INCAPACIDAD_LEGAJO_DGI" } });
      }
   }
   /// <summary>
   /// Table with three unique rules: the key ID_INDICADOR_CONTABLE, the code
   /// COD_INDICADOR_CONTABLE, and the pair of clase and number.
   /// </summary>
   public class INDICADOR_CONTABLE : ModelTable
   {
      public INDICADOR_CONTABLE() : base("INDICADOR_CONTABLE")
      {
         // The calculation text is required and can run to 1000 characters; it is the only
         // non-nullable long text in this table.
         Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
         Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
         // The six color columns are all nullable integers, one positive and one negative per
         // tramo from 1 to 3.
         Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
         Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
         Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
         // The four TRAMO threshold values use type 60 with MaxLength 8 and are nullable, so a row
         // may carry colors with no thresholds.
         Columns.Add(new ModelColumn("TRAMO1_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("TRAMO1_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("TRAMO2_NEGATIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("TRAMO2_POSITIVO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
         Columns.Add(new ModelColumn("UNIDAD_INDICADOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
         // Indexes
         Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CLASE_INDICADOR_CONTABLE" } });
         // A number is unique only within its clase. For example, clase 2 number 5 and clase 3
         // number 5 can both exist, but a second clase 2 number 5 is rejected.
         Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CLASE_INDICADOR_CONTABLE", "NRO_INDICADOR_CONTABLE" } });
         // COD_INDICADOR_CONTABLE is unique across all classes, independent of the clase and
         // number rule.
         Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INDICADOR_CONTABLE" } });
         Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INDICADOR_CONTABLE" } });
         // Constraints
         ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO") { ReferencedTableName = "CLASE_INDICADOR_CONTABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE", ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE" } } });
      }
   }
   /// <summary>
   /// Lookup table with a numeric key ID_INDICE, a unique code and a required TIPO_INDICE text.
   /// </summary>
   public class INDICE : ModelTable
   {
      public INDICE() : base("INDICE")
      {
         // The decimal count is a required integer, so every index row must state it.
         Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("COD_INDICE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
         Columns.Add(new ModelColumn("DESC_INDICE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
         Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
         Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
         Columns.Add(new ModelColumn("TIPO_INDICE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
         // Indexes
         Indexes.Add(new ModelIndex("INDICE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INDICE" } });
         Indexes.Add(new ModelIndex("PK_INDICE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INDICE" } });
      }
   }
}
