/*
 * Describes the schema of the RENGLON_COMPROBANTE_AF table as plain data: its constructor passes
 * the table name to the ModelTable base and then fills the inherited Columns, Indexes and
 * ForeignKeys collections. Each column entry records a name, a numeric type id, a maximum length
 * and nullability. Each index entry lists its ordered column names. Each foreign key pairs one
 * local column with a column of a named table. Nothing here queries a database; the class only
 * carries the description for whatever code reads those three collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
#pragma warning disable 1591 //disable warnings about missing comments.
    /// <summary>
    /// The class has no fields or methods of its own, so everything it holds is set during
    /// construction; an instance is complete as soon as the constructor returns.
    /// </summary>
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// The name given to the base is the same string that the self-referencing foreign key
        /// further down uses as ReferencedTableName, so renaming the table means changing both
        /// places together.
        /// </summary>
        public RENGLON_COMPROBANTE_AF() : base("RENGLON_COMPROBANTE_AF")
        {
            // Columns are added in name order, which keeps the long list easy to scan; keeping
            // that order when adding a column helps a reader find it, though nothing shown here
            // depends on the order. ARTICULO is one of three single-character columns with type id
            // 175, alongside COMPROBANTE_CPA and REEMPLAZO_BIEN.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Type id 106 with length 9 appears only here and on the two COTIZACION columns, so
            // those three share one storage shape.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // COD_CLIENTE and COD_PROVEEDOR are nullable text codes of length 10 with no index or
            // foreign key in this model, so no link to another table is declared for them.
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // The purchase and sale document columns mirror each other: COMPROBANTE_, COTIZACION_,
            // ID_MONEDA_ and IMP_ each come in a _COMPRA and a _VENTA form, so a change to one
            // side usually needs the same change on the other.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COMPROBANTE_CPA is a nullable single-character column with no index, unlike the
            // length-20 COMPROBANTE_COMPRA and COMPROBANTE_VENTA around it.
            Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // Many value columns come as numbered sets _1, _2 and _3, often with a fourth
            // _MONEDA_BIEN form: DEPRECIACION, DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA,
            // VALOR_ORIGEN and VALOR_REVALUO all follow that pattern with type id 60 and length 8.
            // Adding a fourth numbered set would mean a new column in each of these groups and in
            // the other numbered groups below.
            Columns.Add(new ModelColumn("DEPRECIACION_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The two _MONEDA_BIEN depreciation columns sit after the numbered ones only because
            // of name order; they share the same type id and length as the numbered set.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The FRECUENCIA_DEPRECIACION columns are text of length 15, not integer ids, yet each
            // one is a foreign key to FRECUENCIA_DEPRECIACION.FRECUENCIA_DEPRECIACION, so the
            // referenced column in that table must accept the same values. There are six of them:
            // ANTERIOR_1 to _3 and NUEVO_1 to _3.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // The NUEVO set parallels the ANTERIOR set one for one; the same ANTERIOR and NUEVO
            // split repeats for ID_METODO_DEPRECIACION and PORC_DEPRECIACION.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // ID_BIEN is one of five non-nullable columns; the others are ID_COMPROBANTE_AF,
            // ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN, so every
            // row must name an item, a parent document, its own id, its line number and a value
            // for REEMPLAZO_BIEN.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMPROBANTE_AF is required and is both a foreign key to COMPROBANTE_AF and the
            // first column of the composite unique index RENGLON_COMPROBANTE_AF_UK.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // DEPARTAMENTO, RESPONSABLE and UBICACION each appear as an _ORIGEN and a _DESTINO
            // pair of nullable integer ids, each with its own index and foreign key to the same
            // target table.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MEDIDA references MEDIDA through its own foreign key, separate from the three
            // ID_MEDIDA_VIDA_UTIL columns that reference the same table.
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each ID_MEDIDA_VIDA_UTIL_n matches the VIDA_UTIL_n column of the same number further
            // down, which holds the integer amount that this id qualifies.
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The six ID_METODO_DEPRECIACION columns all reference
            // METODO_DEPRECIACION.ID_METODO_DEPRECIACION, each through a separate index and
            // foreign key.
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Both currency ids reference MONEDA.ID_MONEDA; they are nullable, so a row can omit
            // either document's currency.
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_RENGLON_COMPROBANTE_AF is the primary-key column, required and covered by
            // PK_RENGLON_COMPROBANTE_AF, and it is also the target of the self-referencing foreign
            // key from ID_RENGLON_COMPROBANTE_REEMPLAZO.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This nullable column points back into this same table, so one row can refer to
            // another row; a row with no such reference leaves it null.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TIPO_VALORACION_1 to _3 form another numbered set of nullable integer ids in line
            // with the other _1 to _3 groups.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_COMPROBANTE_COMPRA and IMP_COMPROBANTE_VENTA use the same type id 60 and length
            // 8 as the other monetary-looking value columns.
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_COMPROBANTE_INTERNO is the only column with type id 62; it is nullable and has
            // no index or foreign key.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_RENGLON_COMPROBANTE is nullable and unindexed, unlike NRO_RENGLON_COMPROBANTE_AF
            // on the next line, which is required and part of the unique key; the two should not
            // be confused when writing queries.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Within one ID_COMPROBANTE_AF this number must be distinct: for document 7, line
            // numbers 1, 2 and 3 are fine, but a second row with ID_COMPROBANTE_AF 7 and
            // NRO_RENGLON_COMPROBANTE_AF 2 would break RENGLON_COMPROBANTE_AF_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_DEPRECIACION comes as ANTERIOR and NUEVO sets of three, matching the FRECUENCIA
            // and METODO columns of the same suffix.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The two RAZON_SOCIAL columns are the longest text columns in the table at length 60,
            // and like the COD_ columns they carry no foreign key.
            Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // RDO_BAJA follows the same numbered pattern plus a _MONEDA_BIEN form as the
            // DEPRECIACION and VALOR_ groups.
            Columns.Add(new ModelColumn("RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // REEMPLAZO_BIEN is a required single-character column, so every insert must supply it
            // even when ID_RENGLON_COMPROBANTE_REEMPLAZO is left null; no constraint shown here
            // ties the two together.
            Columns.Add(new ModelColumn("REEMPLAZO_BIEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // VALOR_ASEGURADO is a single value column with no numbered or _MONEDA_BIEN variants.
            Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // VALOR_ORIGEN, like VALOR_MEJORA and VALOR_REVALUO around it, has the three numbered
            // columns and a _MONEDA_BIEN one, all nullable.
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // VIDA_UTIL_1 to _3 are the last columns; each pairs by number with an
            // ID_MEDIDA_VIDA_UTIL column.
            Columns.Add(new ModelColumn("VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Indexes start here, also in name order. Apart from the primary key and the unique
            // key, every entry is non-unique, uses IndexType 2 and covers one column, and its name
            // ends in _FK because it backs one of the foreign keys below.
            Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF" } });
            // The origin and destination department columns each get their own index, so lookups
            // on either side can use an index.
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO_DESTINO" } });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO_ORIGEN" } });
            // The text FRECUENCIA columns are indexed the same way as the integer id columns, one
            // index per column.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_ANTERIOR_1" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_ANTERIOR_2" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_ANTERIOR_3" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_NUEVO_1" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_NUEVO_2" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_NUEVO_3" } });
            // This index on ID_MEDIDA uses a shortened name, MEDIDA_REN_COMP_AF_FK, unlike the
            // other indexes, which mostly repeat the column name; lookups by index name must use
            // it as written.
            Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL_1" } });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL_2" } });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL_3" } });
            // Six METODO_DEPRECIACION indexes follow, one per ANTERIOR and NUEVO column.
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_METODO_DEPRECIACION_ANTERIOR_1" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_METODO_DEPRECIACION_ANTERIOR_2" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_METODO_DEPRECIACION_ANTERIOR_3" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_METODO_DEPRECIACION_NUEVO_1" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_METODO_DEPRECIACION_NUEVO_2" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_METODO_DEPRECIACION_NUEVO_3" } });
            // Both currency columns have their own index, matching the two MONEDA foreign keys.
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_COMPROBANTE_COMPRA" } });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_COMPROBANTE_VENTA" } });
            // The primary key is the only index with IsPrimaryKey true and the only one with
            // IndexType 1; it covers ID_RENGLON_COMPROBANTE_AF alone.
            Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RENGLON_COMPROBANTE_AF" } });
            // The unique key lists ID_COMPROBANTE_AF before NRO_RENGLON_COMPROBANTE_AF; the list
            // order is the index column order, so the pair must stay in this order to describe the
            // same index.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPROBANTE_AF", "NRO_RENGLON_COMPROBANTE_AF" } });
            // Indexing the self-reference column supports finding the rows that point at a given
            // row.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_COMPROBANTE_REEMPLAZO" } });
            // RESPONSABLE origin and destination get one index each, like DEPARTAMENTO and
            // UBICACION.
            Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESPONSABLE_DESTINO" } });
            Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESPONSABLE_ORIGEN" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_2" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_3" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORACION_1" } });
            // The two UBICACION indexes close the list and back the UBICACION_BIEN foreign keys at
            // the end of the constructor.
            Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_UBICACION_DESTINO" } });
            Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_UBICACION_ORIGEN" } });
            // Foreign keys start here. Each one has a name, a referenced table and a single column
            // pair mapping a local column to a referenced column; none here is composite.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            // This key ties every line to its parent COMPROBANTE_AF row; since ID_COMPROBANTE_AF
            // is non-nullable, each line must have a parent.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } });
            // ID_MEDIDA maps to MEDIDA.ID_MEDIDA, the same target used by the three vida-útil
            // measure keys below.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
            // The referenced table is this same table, and the local column
            // ID_RENGLON_COMPROBANTE_REEMPLAZO maps to ID_RENGLON_COMPROBANTE_AF; because the
            // local column is nullable, rows without a reference are allowed.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            // Two separate keys reference DEPARTAMENTO.ID_DEPARTAMENTO, one from the destination
            // column and one from the origin column; local and referenced column names differ, so
            // the mapping must be read from each entry.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO", ReferencedColumnName = "ID_DEPARTAMENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN", ReferencedColumnName = "ID_DEPARTAMENTO" } } });
            // FRECUENCIA keys map text columns to FRECUENCIA_DEPRECIACION.FRECUENCIA_DEPRECIACION,
            // the one case here where the referenced column is not an ID_ column.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            // The three ID_MEDIDA_VIDA_UTIL keys all point to MEDIDA.ID_MEDIDA, so MEDIDA is
            // referenced four times from this table.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3", ReferencedColumnName = "ID_MEDIDA" } } });
            // METODO_DEPRECIACION is referenced six times, once per ANTERIOR and NUEVO column,
            // each mapping to ID_METODO_DEPRECIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            // Purchase and sale currencies each reference MONEDA.ID_MONEDA through their own key.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA", ReferencedColumnName = "ID_MONEDA" } } });
            // RESPONSABLE is referenced twice, from the destination and origin columns, both
            // mapping to ID_RESPONSABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO", ReferencedColumnName = "ID_RESPONSABLE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN", ReferencedColumnName = "ID_RESPONSABLE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            // The UBICACION keys reference table UBICACION_BIEN and its column ID_UBICACION_BIEN,
            // whose names differ from the local ID_UBICACION_DESTINO and ID_UBICACION_ORIGEN
            // columns.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_DESTINO", ReferencedColumnName = "ID_UBICACION_BIEN" } } });
            // The origin location key is the last entry, completing the description before the
            // constructor returns.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_ORIGEN", ReferencedColumnName = "ID_UBICACION_BIEN" } } });
        }
    }
#pragma warning restore 1591
}
