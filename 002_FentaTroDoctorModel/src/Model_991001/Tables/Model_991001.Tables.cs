/*
 * Describes one database table, RENGLON_COMPROBANTE_AF, as an in-memory schema object. Its
 * constructor fills the Columns, Indexes and ForeignKeys lists inherited from ModelTable with 82
 * column entries, 32 index entries and 30 foreign-key entries. Nothing is queried or computed
 * here: every value is a literal, so every instance describes the same table. Index and
 * foreign-key entries refer to columns only by name strings, so each string must match a column
 * added earlier in the same constructor, or for foreign keys a column of the named referenced
 * table. The System.Collections.Generic import serves the List<string> and
 * List<ModelForeignKeyColumn> initializers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  /// <summary>
  /// Every instance represents the same fixed table shape. The class has no fields of its own and
  /// exposes its data only through what ModelTable holds, so any schema change for this table is
  /// made here by editing literals.
  /// </summary>
  public class RENGLON_COMPROBANTE_AF : ModelTable
  {
    /// <summary>
    /// Passing the table name to the base constructor ties this description to the database table.
    /// The same string is repeated as ReferencedTableName in the self-referencing foreign key
    /// below, so a rename must change both places.
    /// </summary>
    public RENGLON_COMPROBANTE_AF() : base("RENGLON_COMPROBANTE_AF")
    {
      // Columns are added in alphabetical order by name, not grouped by meaning. Columns sharing a
      // SystemTypeId here also share a MaxLength: every 56 entry has 4, every 60 entry has 8,
      // every 106 entry has 9 and every 175 entry has 1. The 167 entries vary (10, 15, 20 and 60).
      Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
      // COD_CLIENTE and COD_PROVEEDOR, like RAZON_SOCIAL_CLIENTE and RAZON_SOCIAL_PROVEEDOR
      // further down, have no foreign key in this model. Their values are stored on the row as
      // given and are not checked against another table here.
      Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      // Purchase and sale data come in parallel sets. COMPROBANTE_, COTIZACION_COMPROBANTE_,
      // ID_MONEDA_COMPROBANTE_ and IMP_COMPROBANTE_ each exist for COMPRA and for VENTA. Only the
      // two ID_MONEDA columns carry foreign keys, both to MONEDA.
      Columns.Add(new ModelColumn("COMPROBANTE_COMPRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      Columns.Add(new ModelColumn("COMPROBANTE_VENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
      Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
      // Six value families come as numbered triples _1, _2 and _3, each with a _MONEDA_BIEN
      // variant: DEPRECIACION, DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and
      // VALOR_REVALUO. All of these columns are nullable and share SystemTypeId 60 and length 8,
      // so a row can leave any numbered set empty.
      Columns.Add(new ModelColumn("DEPRECIACION_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("DEPRECIACION_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("DEPRECIACION_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      // The six FRECUENCIA_DEPRECIACION_ANTERIOR/NUEVO columns have no ID_ prefix and use
      // SystemTypeId 167 with length 15, unlike the ID_ reference columns that use 56. Their
      // foreign keys target the FRECUENCIA_DEPRECIACION column of FRECUENCIA_DEPRECIACION, so the
      // row stores that column's value directly.
      Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      // ID_BIEN is one of only five non-nullable columns; the others are ID_COMPROBANTE_AF,
      // ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN. Because ID_BIEN
      // and ID_COMPROBANTE_AF are also foreign keys, no row can be stored without both referenced
      // records.
      Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // Department, responsible and location each come as an ORIGEN/DESTINO pair of nullable
      // columns. Each column has its own index and its own foreign key to the same referenced
      // table. A row may fill both sides, one side or neither, and no rule here stops origin and
      // destination from naming the same record.
      Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // Depreciation methods come in ANTERIOR and NUEVO columns for each of slots 1 to 3, and all
      // six reference METODO_DEPRECIACION. The FRECUENCIA_DEPRECIACION and PORC_DEPRECIACION
      // columns follow the same ANTERIOR/NUEVO by slot layout.
      Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // ID_RENGLON_COMPROBANTE_AF is the row's own key. PK_RENGLON_COMPROBANTE_AF covers only this
      // column, and the replacement foreign key below points back at it.
      Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      // ID_RENGLON_COMPROBANTE_REEMPLAZO is nullable, so a row with no linked row leaves it empty.
      // When it is set, it must name an existing ID_RENGLON_COMPROBANTE_AF in this same table.
      Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // Three valuation-type columns, one per numbered slot. All three reference TIPO_VALORACION
      // through separate constraints further down.
      Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_UBICACION_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      // NRO_COMPROBANTE_INTERNO is the only column with SystemTypeId 62. It has no index or
      // foreign key, so no index declared here supports searches by it.
      Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
      // NRO_RENGLON_COMPROBANTE is nullable and unindexed. NRO_RENGLON_COMPROBANTE_AF on the next
      // line is required and forms the unique key with ID_COMPROBANTE_AF, so take care not to mix
      // the two up when editing.
      Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
      Columns.Add(new ModelColumn("RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      // REEMPLAZO_BIEN has the same SystemTypeId 175 and length 1 as ARTICULO and COMPROBANTE_CPA,
      // but unlike them it cannot be null, so every row must carry a value. Nothing in this model
      // links it to ID_RENGLON_COMPROBANTE_REEMPLAZO.
      Columns.Add(new ModelColumn("REEMPLAZO_BIEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("VALOR_MEJORA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("VALOR_MEJORA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("VALOR_MEJORA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("VALOR_MEJORA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("VALOR_ORIGEN_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("VALOR_ORIGEN_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("VALOR_ORIGEN_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("VALOR_REVALUO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("VALOR_REVALUO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("VALOR_REVALUO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("VALOR_REVALUO_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      // VIDA_UTIL_1 to VIDA_UTIL_3 pair by suffix with ID_MEDIDA_VIDA_UTIL_1 to _3. Only the
      // ID_MEDIDA_VIDA_UTIL columns are foreign keys, to MEDIDA.
      Columns.Add(new ModelColumn("VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // Index entries follow, sorted by index name. Every entry except the primary key has
      // IndexType 2 and IsPrimaryKey false. Each non-unique _FK index covers exactly one column,
      // and every foreign-key column declared further down appears in one of them.
      Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_BIEN" }
      });
      // ID_COMPROBANTE_AF is indexed twice: alone here, and as the first column of
      // RENGLON_COMPROBANTE_AF_UK.
      Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_COMPROBANTE_AF" }
      });
      Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_DEPARTAMENTO_DESTINO" }
      });
      Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_DEPARTAMENTO_ORIGEN" }
      });
      // The six frequency indexes are named after their column with _FK appended, one per
      // ANTERIOR/NUEVO slot.
      Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "FRECUENCIA_DEPRECIACION_ANTERIOR_1" }
      });
      Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "FRECUENCIA_DEPRECIACION_ANTERIOR_2" }
      });
      Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "FRECUENCIA_DEPRECIACION_ANTERIOR_3" }
      });
      Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "FRECUENCIA_DEPRECIACION_NUEVO_1" }
      });
      Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "FRECUENCIA_DEPRECIACION_NUEVO_2" }
      });
      Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "FRECUENCIA_DEPRECIACION_NUEVO_3" }
      });
      // MEDIDA_REN_COMP_AF_FK covers ID_MEDIDA, which is a separate column from the three
      // ID_MEDIDA_VIDA_UTIL columns indexed next, even though all four reference MEDIDA.
      Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_MEDIDA" }
      });
      Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL_1" }
      });
      Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL_2" }
      });
      Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL_3" }
      });
      // Six single-column indexes, one for each depreciation-method column, matching the six
      // METDEP foreign keys.
      Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_METODO_DEPRECIACION_ANTERIOR_1" }
      });
      Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_METODO_DEPRECIACION_ANTERIOR_2" }
      });
      Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_METODO_DEPRECIACION_ANTERIOR_3" }
      });
      Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_METODO_DEPRECIACION_NUEVO_1" }
      });
      Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_METODO_DEPRECIACION_NUEVO_2" }
      });
      Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_METODO_DEPRECIACION_NUEVO_3" }
      });
      // Purchase and sale currency columns each get their own index, matching
      // FK_RENGLON_MONEDA_COMPRA and FK_RENGLON_MONEDA_VENTA.
      Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_MONEDA_COMPROBANTE_COMPRA" }
      });
      Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_MONEDA_COMPROBANTE_VENTA" }
      });
      // This is the only entry with IndexType 1 and the only one with IsPrimaryKey true. Because
      // it is also unique, no two rows can share an ID_RENGLON_COMPROBANTE_AF.
      Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string> { "ID_RENGLON_COMPROBANTE_AF" }
      });
      // Composite unique key on ID_COMPROBANTE_AF followed by NRO_RENGLON_COMPROBANTE_AF, both
      // non-nullable. Each COMPROBANTE_AF therefore has at most one row per line number. For
      // example, rows (7, 1) and (7, 2) can coexist, a second (7, 1) is rejected, and (8, 1) is
      // allowed.
      Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_COMPROBANTE_AF", "NRO_RENGLON_COMPROBANTE_AF" }
      });
      // Index on the self-referencing replacement column, matching FK_RENGLON__RENGLON_C_RENGLON_.
      Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_RENGLON_COMPROBANTE_REEMPLAZO" }
      });
      // Responsible origin and destination each get their own index, matching the two RESPON
      // foreign keys.
      Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_RESPONSABLE_DESTINO" }
      });
      Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_RESPONSABLE_ORIGEN" }
      });
      // Together, the three TIPO_VALORACION indexes cover ID_TIPO_VALORACION_1, _2 and _3, each
      // exactly once. The suffixes in these index names and in the columns they cover differ, so
      // read the Columns list to see which index covers which column.
      Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_TIPO_VALORACION_2" }
      });
      Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_TIPO_VALORACION_3" }
      });
      Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_TIPO_VALORACION_1" }
      });
      // The location origin and destination indexes end the list, matching the two UBICAC foreign
      // keys.
      Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_UBICACION_DESTINO" }
      });
      Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string> { "ID_UBICACION_ORIGEN" }
      });
      // Foreign keys follow, sorted by constraint name. Each one has exactly one
      // ModelForeignKeyColumn, so none is composite. Targets are named only by the
      // ReferencedTableName and ReferencedColumnName strings.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN")
      {
        ReferencedTableName = "BIEN",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" }
            }
      });
      // ID_COMPROBANTE_AF is both required and a foreign key to COMPROBANTE_AF, so every row
      // belongs to exactly one COMPROBANTE_AF record.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA")
      {
        ReferencedTableName = "COMPROBANTE_AF",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" }
            }
      });
      // ID_MEDIDA references MEDIDA. Three more constraints further down point the
      // ID_MEDIDA_VIDA_UTIL columns at the same ID_MEDIDA column.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA")
      {
        ReferencedTableName = "MEDIDA",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" }
            }
      });
      // This foreign key references the table named in the base constructor call, linking
      // ID_RENGLON_COMPROBANTE_REEMPLAZO to another row's ID_RENGLON_COMPROBANTE_AF. Because the
      // source column is nullable, a row with no value there still satisfies it.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_")
      {
        ReferencedTableName = "RENGLON_COMPROBANTE_AF",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" }
            }
      });
      // This constraint covers ID_TIPO_VALORACION_1. FK_RENGLON_TIPVAL_1 and FK_RENGLON_TIPVAL_2
      // further down cover _2 and _3, so all three columns reference ID_TIPO_VALORACION. Match
      // constraints by column name rather than by the number in the constraint name.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL")
      {
        ReferencedTableName = "TIPO_VALORACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION" }
            }
      });
      // Both department columns reference the same ID_DEPARTAMENTO column through separate
      // constraints, one here for DESTINO and one next for ORIGEN.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO")
      {
        ReferencedTableName = "DEPARTAMENTO",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO", ReferencedColumnName = "ID_DEPARTAMENTO" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN")
      {
        ReferencedTableName = "DEPARTAMENTO",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN", ReferencedColumnName = "ID_DEPARTAMENTO" }
            }
      });
      // The six frequency constraints reference the FRECUENCIA_DEPRECIACION column rather than an
      // ID_ column, consistent with the source columns having no ID_ prefix.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1")
      {
        ReferencedTableName = "FRECUENCIA_DEPRECIACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2")
      {
        ReferencedTableName = "FRECUENCIA_DEPRECIACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3")
      {
        ReferencedTableName = "FRECUENCIA_DEPRECIACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1")
      {
        ReferencedTableName = "FRECUENCIA_DEPRECIACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2")
      {
        ReferencedTableName = "FRECUENCIA_DEPRECIACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3")
      {
        ReferencedTableName = "FRECUENCIA_DEPRECIACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }
            }
      });
      // These three constraints point the useful-life measure columns at MEDIDA, so MEDIDA is
      // referenced by four constraints in all, counting FK_RENGLON__MEDIDA_RE_MEDIDA.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1")
      {
        ReferencedTableName = "MEDIDA",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1", ReferencedColumnName = "ID_MEDIDA" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2")
      {
        ReferencedTableName = "MEDIDA",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2", ReferencedColumnName = "ID_MEDIDA" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3")
      {
        ReferencedTableName = "MEDIDA",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3", ReferencedColumnName = "ID_MEDIDA" }
            }
      });
      // Six constraints, one per ANTERIOR/NUEVO slot, all targeting ID_METODO_DEPRECIACION.
      // Previous and new methods for a slot are checked independently, so either may be null while
      // the other is set.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1")
      {
        ReferencedTableName = "METODO_DEPRECIACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1", ReferencedColumnName = "ID_METODO_DEPRECIACION" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2")
      {
        ReferencedTableName = "METODO_DEPRECIACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2", ReferencedColumnName = "ID_METODO_DEPRECIACION" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3")
      {
        ReferencedTableName = "METODO_DEPRECIACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3", ReferencedColumnName = "ID_METODO_DEPRECIACION" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1")
      {
        ReferencedTableName = "METODO_DEPRECIACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1", ReferencedColumnName = "ID_METODO_DEPRECIACION" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2")
      {
        ReferencedTableName = "METODO_DEPRECIACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2", ReferencedColumnName = "ID_METODO_DEPRECIACION" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3")
      {
        ReferencedTableName = "METODO_DEPRECIACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3", ReferencedColumnName = "ID_METODO_DEPRECIACION" }
            }
      });
      // Purchase and sale currencies both reference ID_MONEDA through separate constraints.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA")
      {
        ReferencedTableName = "MONEDA",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA", ReferencedColumnName = "ID_MONEDA" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA")
      {
        ReferencedTableName = "MONEDA",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA", ReferencedColumnName = "ID_MONEDA" }
            }
      });
      // Responsible destination and origin reference ID_RESPONSABLE through separate constraints,
      // in the same pattern as the department pair.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO")
      {
        ReferencedTableName = "RESPONSABLE",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO", ReferencedColumnName = "ID_RESPONSABLE" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN")
      {
        ReferencedTableName = "RESPONSABLE",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN", ReferencedColumnName = "ID_RESPONSABLE" }
            }
      });
      // FK_RENGLON_TIPVAL_1 covers ID_TIPO_VALORACION_2 and FK_RENGLON_TIPVAL_2 covers
      // ID_TIPO_VALORACION_3. With FK_RENGLON__TIPO_VALO_TIPO_VAL, they give each valuation-type
      // column one constraint.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1")
      {
        ReferencedTableName = "TIPO_VALORACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION" }
            }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2")
      {
        ReferencedTableName = "TIPO_VALORACION",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION" }
            }
      });
      // Location columns reference UBICACION_BIEN, whose column is ID_UBICACION_BIEN. The
      // referenced column name therefore differs from the source names ID_UBICACION_DESTINO and
      // ID_UBICACION_ORIGEN.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO")
      {
        ReferencedTableName = "UBICACION_BIEN",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_DESTINO", ReferencedColumnName = "ID_UBICACION_BIEN" }
            }
      });
      // The last entry mirrors the destination constraint for the origin column. This brings the
      // foreign-key list to 30 entries, one for each indexed _FK column.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN")
      {
        ReferencedTableName = "UBICACION_BIEN",
        Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_ORIGEN", ReferencedColumnName = "ID_UBICACION_BIEN" }
            }
      });
    }
  }
}
