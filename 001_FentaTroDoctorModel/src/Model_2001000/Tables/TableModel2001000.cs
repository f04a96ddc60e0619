/*
 * Describes eight database tables as in-memory metadata, one ModelTable subclass per table. Each
 * constructor passes the table name to the base class and then fills the inherited Columns,
 * Indexes and ForeignKeys collections. Each column records a name, a SystemTypeId, a MaxLength and
 * whether it may be null. Each index records uniqueness, a primary-key flag, an IndexType and an
 * ordered list of column names, and each foreign key maps local column names to columns of a table
 * named by a string. The classes share no state and have no members besides their constructors, so
 * an instance is complete once its constructor returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
 /// <summary>
 /// Links one PROMOCION row to one SBA01 row through its own surrogate key,
 /// ID_PROMOCION_MEDIO_PAGO. The other tables here use the same constructor layout: flag, then
 /// columns, then indexes, then foreign keys.
 /// </summary>
 public class PROMOCION_MEDIO_PAGO : ModelTable
 {
 public PROMOCION_MEDIO_PAGO() : base("PROMOCION_MEDIO_PAGO")
 {
   // Every constructor in this file sets this inherited flag to false before adding any column.
   CopiarEmpresaBorrar = false;

 // Indexes and foreign keys below refer to columns only by these name strings, so renaming a
 // column here means editing every index and key list that mentions it.
 var column = new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ID_PROMOCION_MEDIO_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 // ROW_VERSION is non-nullable, with the same type id and length, in every table here except
 // PROMOCION_TARJETA_BENEFICIO_FACTURA, which declares no such column.
 column = new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false };
 Columns.Add(column);

 // The pair ID_PROMOCION plus ID_SBA01 is unique while the primary key is the separate surrogate
 // column, so a promotion can reference a given ID_SBA01 only once. Rows (5, 7) and (5, 8) both
 // fit, but a second (5, 7) breaks this index.
 var index = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SBA01" } };
 Indexes.Add(index);

 // In this file IndexType 1 appears only together with IsPrimaryKey true, and IndexType 2 appears
 // on every other index, so a new secondary index matches the existing ones by using 2.
 index = new ModelIndex("PK_PROMOCION_MEDIO_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_MEDIO_PAGO" } };
 Indexes.Add(index);

 // Each ModelForeignKeyColumn pairs a local column with a column of the referenced table, here
 // both named ID_PROMOCION. The referenced table is identified only by its name string, not by a
 // type.
 var foreingKey = new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } };
 ForeignKeys.Add(foreingKey);

 foreingKey = new ModelForeignKey("FK_PROMOCION_MEDIO_PAGO_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } };
 ForeignKeys.Add(foreingKey);}
 }

 /// <summary>
 /// Same shape as PROMOCION_MEDIO_PAGO, with ID_SUCURSAL in place of ID_SBA01, linking a PROMOCION
 /// row to a SUCURSAL row.
 /// </summary>
 public class PROMOCION_SUCURSAL_DESTINO : ModelTable
 {
 public PROMOCION_SUCURSAL_DESTINO() : base("PROMOCION_SUCURSAL_DESTINO")
 {
   CopiarEmpresaBorrar = false;

 var column = new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ID_PROMOCION_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false };
 Columns.Add(column);

 // Unique on the pair, so a given ID_SUCURSAL can be listed once per promotion. The same
 // ID_SUCURSAL may still appear under other promotions.
 var index = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SUCURSAL" } };
 Indexes.Add(index);

 index = new ModelIndex("PK_PROMOCION_SUCURSAL_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_SUCURSAL_DESTINO" } };
 Indexes.Add(index);

 var foreingKey = new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } };
 ForeignKeys.Add(foreingKey);

 // Like the key above, this key is a single-column pair whose local and referenced names match.
 foreingKey = new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } };
 ForeignKeys.Add(foreingKey);}
 }

 /// <summary>
 /// The widest table in the file holds day flags, validity dates, percentage columns, and a code
 /// with its description. It is keyed by ID_PROMOCION_TARJETA and has one outgoing key, to BANCO.
 /// </summary>
 public class PROMOCION_TARJETA : ModelTable
 {
 public PROMOCION_TARJETA() : base("PROMOCION_TARJETA")
 {
   CopiarEmpresaBorrar = false;

 // The eight APLICA_* columns here are nullable with length 1 and type id 167, unlike the
 // same-named columns of PROMOCION_TARJETA_BENEFICIO_FACTURA, which use type id 104. Code that
 // copies values between the two tables cannot assume the column types match.
 var column = new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_FERIADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_JUEVES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_LUNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_MARTES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_SABADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_VIERNES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 // MaxLength is -1 here rather than a positive size, as it is for four columns of
 // PROMOCION_TARJETA_ARTICULO. How a negative length is read is up to whatever consumes
 // ModelColumn.
 column = new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true };
 Columns.Add(column);

 // Apart from the key and ROW_VERSION, this is the only non-nullable column here. It is also the
 // sole member of the unique IX_0 below, so every row needs a distinct code.
 column = new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("DESC_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true };
 Columns.Add(column);

 // DESFE_VIGENCIA and HASFE_VIGENCIA share a type id and length and are both nullable, but only
 // DESFE_VIGENCIA is indexed, alone or as a leading column.
 column = new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("DEVOLUCION_IMPORTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("DEVOLUCION_RECARGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true };
 Columns.Add(column);

 // The three PORC_* columns share one type id and length and all allow null, so any of them, or
 // all three, can be empty on a row.
 column = new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("PORC_RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("PORC_REINTEGRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("TIPO_APLICACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 // Apart from the primary key, IX_0 is the only unique index on this table; IX_1 through IX_5
 // allow duplicates.
 var index = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION_TARJETA" } };
 Indexes.Add(index);

 index = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PROMOCION_TARJETA" } };
 Indexes.Add(index);

 index = new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } };
 Indexes.Add(index);

 index = new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA" } };
 Indexes.Add(index);

 // IX_3 holds DESFE_VIGENCIA alone and is the leading prefix of IX_4 and IX_5, which add the code
 // or the description as a second column. List order matters because it sets which column leads.
 index = new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA", "COD_PROMOCION_TARJETA" } };
 Indexes.Add(index);

 index = new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESFE_VIGENCIA", "DESC_PROMOCION_TARJETA" } };
 Indexes.Add(index);

 index = new ModelIndex("PK_PROMOCION_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA" } };
 Indexes.Add(index);

 // The local column ID_BANCO is nullable and is also indexed on its own by IX_2.
 var foreingKey = new ModelForeignKey("FK_BANCO_PROMOCION_TARJETA") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } };
 ForeignKeys.Add(foreingKey);}
 }

 /// <summary>
 /// Holds rule columns per COD_PROMOCION_TARJETA and declares no foreign keys, so its
 /// ID_PROMOCION_TARJETA column is tied to PROMOCION_TARJETA by name only.
 /// </summary>
 public class PROMOCION_TARJETA_ARTICULO : ModelTable
 {
 public PROMOCION_TARJETA_ARTICULO() : base("PROMOCION_TARJETA_ARTICULO")
 {
   CopiarEmpresaBorrar = false;

 var column = new ModelColumn("COD_PROMOCION_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false };
 Columns.Add(column);

 // CONDICION_ARTICULO, CONDICION_ARTICULO_SELECCIONADOR, FILTER_RULE and SQL_FILTER_RULE all use
 // MaxLength -1 and allow null, so a row may hold any or none of these rule values.
 column = new ModelColumn("CONDICION_ARTICULO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("CONDICION_ARTICULO_SELECCIONADOR") { SystemTypeId = 167, MaxLength = -1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("CRITERIO_APLICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("FILTER_RULE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ID_PROMOCION_TARJETA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("SQL_FILTER_RULE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true };
 Columns.Add(column);

 // Unique on COD_PROMOCION_TARJETA alone, so there is at most one row per code. A second row with
 // code "A1" fails even if its ID_PROMOCION_TARJETA differs.
 var index = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION_TARJETA" } };
 Indexes.Add(index);

 index = new ModelIndex("PK_PROMOCION_TARJETA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA_ARTICULO" } };
 Indexes.Add(index);}
 }

 /// <summary>
 /// Uses the same three-column link shape as PROMOCION_MEDIO_PAGO, joining PROMOCION to SBA22.
 /// </summary>
 public class PROMOCION_TARJETA_BENEFICIO : ModelTable
 {
 public PROMOCION_TARJETA_BENEFICIO() : base("PROMOCION_TARJETA_BENEFICIO")
 {
   CopiarEmpresaBorrar = false;

 var column = new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ID_PROMOCION_TARJETA_BENEFICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false };
 Columns.Add(column);

 // Pair uniqueness works as in the other link tables: each ID_SBA22 can appear at most once per
 // promotion.
 var index = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SBA22" } };
 Indexes.Add(index);

 index = new ModelIndex("PK_PROMOCION_TARJETA_BENEFICIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA_BENEFICIO" } };
 Indexes.Add(index);

 // The key name and the referenced table are separate strings; only ReferencedTableName and the
 // column pair decide what is referenced.
 var foreingKey = new ModelForeignKey("FK_PROMOCION__TARJETA_BENEFICIO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } };
 ForeignKeys.Add(foreingKey);

 foreingKey = new ModelForeignKey("FK_PROMOCION_TARJETA_BENEFICIO_ID_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } };
 ForeignKeys.Add(foreingKey);}
 }

 /// <summary>
 /// Keeps one record per applied benefit, storing promotion, promotion type and card codes and
 /// descriptions as its own columns. It declares no foreign keys and no ROW_VERSION column.
 /// </summary>
 public class PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
 {
 public PROMOCION_TARJETA_BENEFICIO_FACTURA() : base("PROMOCION_TARJETA_BENEFICIO_FACTURA")
 {
   CopiarEmpresaBorrar = false;

 // Each day flag uses type id 104 with length 1, as does EXCEPTO_FERIADO, and all of them are
 // nullable.
 var column = new ModelColumn("APLICA_DOMINGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_JUEVES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_LUNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_MARTES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_MIERCOLES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_SABADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("APLICA_VIERNES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 // COD_PROMOCION, COD_TARJETA and COD_TIPO_PROMOCION are required while their DESC_* partners may
 // be null, so a row can hold a code with no description.
 column = new ModelColumn("COD_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("COD_TARJETA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("COD_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("DESC_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("DESC_PROMOCION_DETALLADA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("DESC_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("DESC_TIPO_PROMOCION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("EXCEPTO_FERIADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("ID_PROMOCION_TARJETA_BENEFICIO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false };
 Columns.Add(column);

 // N_CUPON is the only column in the file with type id 62, and it sits last in the six-column
 // unique key below.
 column = new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("PRECIO_ORIGINAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("PRECIO_PROMOCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true };
 Columns.Add(column);

 // The six columns together must be unique, in the listed order. Rows that differ only in N_CUPON,
 // say 101 and 102 under the same T_COMP, N_COMP, COD_TARJETA, TERM_ID and LOTE, both fit. TERM_ID
 // is the only nullable member of this key.
 var index = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "COD_TARJETA", "TERM_ID", "LOTE", "N_CUPON" } };
 Indexes.Add(index);

 // IX_1 and IX_2 each pair a code with its description and allow duplicates, so many records can
 // share one promotion type or one promotion.
 index = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION" } };
 Indexes.Add(index);

 index = new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROMOCION", "DESC_PROMOCION" } };
 Indexes.Add(index);

 index = new ModelIndex("PK_PROMOCION_TARJETA_BENEFICIO_FACTURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA_BENEFICIO_FACTURA" } };
 Indexes.Add(index);}
 }

 /// <summary>
 /// Links PROMOCION_TARJETA rows to SBA22 rows; both link columns are required and FILLER is
 /// optional.
 /// </summary>
 public class PROMOCION_TARJETA_HABILITADA : ModelTable
 {
 public PROMOCION_TARJETA_HABILITADA() : base("PROMOCION_TARJETA_HABILITADA")
 {
   CopiarEmpresaBorrar = false;

 var column = new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ID_PROMOCION_TARJETA_HABILITADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false };
 Columns.Add(column);

 // IX_0 and IX_1 cover the same two columns in opposite order, and both are unique. Because the
 // column set is the same, either index alone rejects the same duplicate pairs; the second simply
 // puts ID_SBA22 first.
 var index = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION_TARJETA", "ID_SBA22" } };
 Indexes.Add(index);

 index = new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_PROMOCION_TARJETA" } };
 Indexes.Add(index);

 index = new ModelIndex("PK_PROMOCION_TARJETA_HABILITAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA_HABILITADA" } };
 Indexes.Add(index);

 // Unlike the PROMOCION link tables, this key points at PROMOCION_TARJETA rather than PROMOCION.
 var foreingKey = new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" } } };
 ForeignKeys.Add(foreingKey);

 foreingKey = new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } };
 ForeignKeys.Add(foreingKey);}
 }

 /// <summary>
 /// Ties each row to CPA01 through both a required code and a nullable id. It also has three
 /// nullable links to ASIENTO_MODELO_CP and one to CUENTA.
 /// </summary>
 public class PROVEEDOR : ModelTable
 {
 public PROVEEDOR() : base("PROVEEDOR")
 {
   CopiarEmpresaBorrar = false;

 var column = new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true };
 Columns.Add(column);

 // COD_CPA01 is required and made unique by PROVEEDOR_UK, while ID_CPA01 below may be null, so the
 // code, not the id, is the value every row is guaranteed to carry.
 column = new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false };
 Columns.Add(column);

 // Besides the key and ROW_VERSION, this is one of only two required columns here; the other is
 // COD_CPA01.
 column = new ModelColumn("ES_PROVEEDOR_OCASIONAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true };
 Columns.Add(column);

 // The three ID_ASIENTO_MODELO_* columns are each nullable, and each has its own single-column
 // index and foreign key below.
 column = new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true };
 Columns.Add(column);

 column = new ModelColumn("ID_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
 Columns.Add(column);

 column = new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false };
 Columns.Add(column);

 var index = new ModelIndex("PK_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVEEDOR" } };
 Indexes.Add(index);

 // Each *_FK index covers one foreign-key column: PROVEEDOR_CUENTA_FK matches FK_PROVEEDOR_CUENTA,
 // and the three MODELO indexes match the three ASIENTO_MODELO_CP keys.
 index = new ModelIndex("PROVEEDOR_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } };
 Indexes.Add(index);

 index = new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CREDITO" } };
 Indexes.Add(index);

 index = new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_DEBITO" } };
 Indexes.Add(index);

 index = new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_FACTURA" } };
 Indexes.Add(index);

 index = new ModelIndex("PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA01" } };
 Indexes.Add(index);

 var foreingKey = new ModelForeignKey("FK_PROVEEDOR_CPA01") { ReferencedTableName = "CPA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CPA01", ReferencedColumnName = "ID_CPA01" } } };
 ForeignKeys.Add(foreingKey);

 foreingKey = new ModelForeignKey("FK_PROVEEDOR_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } };
 ForeignKeys.Add(foreingKey);

 // Three keys target the same table and the same referenced column, ID_ASIENTO_MODELO_CP, and
 // differ only in their local column. Here ForeignKeyColumnName and ReferencedColumnName differ,
 // unlike every other key in the file, where the two names match.
 foreingKey = new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } };
 ForeignKeys.Add(foreingKey);

 foreingKey = new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } };
 ForeignKeys.Add(foreingKey);

 foreingKey = new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } };
 ForeignKeys.Add(foreingKey);}
 }
}
