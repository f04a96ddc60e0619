/*
 * Builds an in-memory description of the RENGLON_COMPROBANTE_AF table as plain data, with no logic
 * beyond filling collections. The only constructor passes the table name to ModelTable and then
 * fills three inherited collections in turn: 82 columns with type id, length and nullability, 32
 * indexes, and 30 single-column foreign keys. Indexes and foreign keys refer to columns only by
 * name string, so the three lists must agree on spelling. Each column named by a foreign key also
 * has its own single-column index. Whatever consumes a ModelTable reads these collections after
 * construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Holds no fields of its own. Everything it describes lives in the inherited Columns, Indexes
    /// and ForeignKeys collections, so a new instance always carries the same definition.
    /// </summary>
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// The table name given to the base is written again as a literal in the self-referencing
        /// foreign key further down, so a rename has to change both strings.
        /// </summary>
        public RENGLON_COMPROBANTE_AF(): base("RENGLON_COMPROBANTE_AF")
        {
            // Columns sharing a SystemTypeId share a MaxLength here: every 56 has 4, every 60 has
            // 8 and every 106 has 9, while 167 varies per column. A new column should copy the
            // type id and length of an existing column of the same kind. ARTICULO shares its type
            // and length with COMPROBANTE_CPA and REEMPLAZO_BIEN, but only REEMPLAZO_BIEN is
            // non-nullable.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // One of three type-106 columns. The other two are the COTIZACION_COMPROBANTE_* pair,
            // and all three have MaxLength 9.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // COD_CLIENTE and COD_PROVEEDOR are 10-character text with no foreign key or index
            // here. Their values are stored as given and not tied to any other table in this
            // definition. The same holds for the RAZON_SOCIAL_* names.
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COMPROBANTE_COMPRA and COMPROBANTE_VENTA each start a purchase or sale group with a
            // COTIZACION_, ID_MONEDA_ and IMP_ column of the same suffix. Only the ID_MONEDA_
            // columns get a foreign key.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // The DEPRECIACION, DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and
            // VALOR_REVALUO columns come in numbered sets _1, _2 and _3 with identical type,
            // length and nullability. Adding or changing one member usually means doing the same
            // for its siblings.
            Columns.Add(new ModelColumn("DEPRECIACION_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The *_MONEDA_BIEN variants stand beside the numbered sets with the same type 60 and
            // length 8 but no suffix. No foreign key or index covers them.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The FRECUENCIA columns are 15-character text, not type 56 like the other reference
            // columns. Their foreign keys point at a text column FRECUENCIA_DEPRECIACION, so a
            // value must match that key string exactly.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // One of the five non-nullable columns, with ID_COMPROBANTE_AF,
            // ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN. Every
            // other column allows null, including all other foreign key columns.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-nullable, and the first column of the unique key RENGLON_COMPROBANTE_AF_UK. Rows
            // group under a COMPROBANTE_AF row through this value.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // DEPARTAMENTO, RESPONSABLE and UBICACION each come as an _ORIGEN and _DESTINO pair.
            // Both columns of a pair reference the same table through separate foreign keys, so
            // either may be null independently.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL_n columns all reference MEDIDA, giving
            // four foreign keys to that one table.
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The METODO_DEPRECIACION columns form two numbered sets, ANTERIOR and NUEVO, six
            // columns in all. Each has its own foreign key to METODO_DEPRECIACION and its own
            // index, mirroring the FRECUENCIA columns.
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Currency references for the purchase and sale groups. Each has its own foreign key
            // to MONEDA.ID_MONEDA.
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Primary key column, non-nullable and covered by PK_RENGLON_COMPROBANTE_AF. It is
            // also the target of the table's own ID_RENGLON_COMPROBANTE_REEMPLAZO foreign key.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Points back into this same table at ID_RENGLON_COMPROBANTE_AF. Since it is nullable,
            // a row may reference no other row.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Three numbered references to TIPO_VALORACION, one per numbered set. Their index and
            // foreign key names do not follow the same numbering as the columns.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Amounts for the purchase and sale groups, type 60 with length 8 like the other
            // money-like values.
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The only column with SystemTypeId 62. It has MaxLength 8 like the type-60 columns,
            // so a copy must keep the id as written rather than assume 60.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Nullable and not part of any key. It is distinct from NRO_RENGLON_COMPROBANTE_AF
            // below, which is non-nullable and in the unique key, and the two names differ only by
            // the _AF suffix.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Percentages in ANTERIOR and NUEVO numbered sets, stored as type 60 like the amounts.
            // They run parallel to the METODO and FRECUENCIA sets of the same names.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // At 60 characters these are the longest text columns in the table.
            Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Non-nullable one-character column. Nothing in this definition ties its value to
            // whether ID_RENGLON_COMPROBANTE_REEMPLAZO is null.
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
            // Integer values, one per numbered set. Each pairs with the ID_MEDIDA_VIDA_UTIL_n
            // column of the same number.
            Columns.Add(new ModelColumn("VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Of the 32 indexes, 30 are single-column, non-unique and IndexType 2, one per foreign
            // key column. PK_RENGLON_COMPROBANTE_AF is the only IndexType 1 entry, and
            // RENGLON_COMPROBANTE_AF_UK is the only other unique one. IsUnique and IsPrimaryKey
            // are set explicitly on each entry.
            Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_BIEN"}
            });
            // ID_COMPROBANTE_AF is covered twice: alone here, and as the leading column of
            // RENGLON_COMPROBANTE_AF_UK.
            Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_COMPROBANTE_AF"}
            });
            // The ORIGEN and DESTINO columns of each pair get separate single-column indexes,
            // matching their separate foreign keys.
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_DEPARTAMENTO_DESTINO"}
            });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_DEPARTAMENTO_ORIGEN"}
            });
            // These index names drop the ID_ prefix because the FRECUENCIA columns themselves have
            // none. The string in Columns must match the column name exactly.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FRECUENCIA_DEPRECIACION_ANTERIOR_1"}
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FRECUENCIA_DEPRECIACION_ANTERIOR_2"}
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FRECUENCIA_DEPRECIACION_ANTERIOR_3"}
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FRECUENCIA_DEPRECIACION_NUEVO_1"}
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FRECUENCIA_DEPRECIACION_NUEVO_2"}
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"FRECUENCIA_DEPRECIACION_NUEVO_3"}
            });
            // The index name is only a label and need not echo the column name. What gets indexed
            // is decided by the Columns list, here ID_MEDIDA.
            Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MEDIDA"}
            });
            // One index per numbered ID_MEDIDA_VIDA_UTIL column, each paired with a foreign key to
            // MEDIDA.
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MEDIDA_VIDA_UTIL_1"}
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MEDIDA_VIDA_UTIL_2"}
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MEDIDA_VIDA_UTIL_3"}
            });
            // Six METODO_DEPRECIACION indexes, ANTERIOR and NUEVO for each of the three sets, each
            // on exactly one column.
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_METODO_DEPRECIACION_ANTERIOR_1"}
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_METODO_DEPRECIACION_ANTERIOR_2"}
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_METODO_DEPRECIACION_ANTERIOR_3"}
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_METODO_DEPRECIACION_NUEVO_1"}
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_METODO_DEPRECIACION_NUEVO_2"}
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_METODO_DEPRECIACION_NUEVO_3"}
            });
            // Currency columns for purchase and sale are indexed separately, one per foreign key.
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MONEDA_COMPROBANTE_COMPRA"}
            });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_MONEDA_COMPROBANTE_VENTA"}
            });
            // The sole primary key: unique, IsPrimaryKey true and IndexType 1, on the non-nullable
            // ID_RENGLON_COMPROBANTE_AF.
            Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_RENGLON_COMPROBANTE_AF"}
            });
            // Composite unique key. Column order in the list is ID_COMPROBANTE_AF then
            // NRO_RENGLON_COMPROBANTE_AF, and both columns are non-nullable.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_COMPROBANTE_AF", "NRO_RENGLON_COMPROBANTE_AF"}
            });
            // Indexes the self-reference column used by FK_RENGLON__RENGLON_C_RENGLON_.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_RENGLON_COMPROBANTE_REEMPLAZO"}
            });
            Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_RESPONSABLE_DESTINO"}
            });
            Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_RESPONSABLE_ORIGEN"}
            });
            // The name suffix and the column suffix differ in this and the next two entries.
            // TIPO_VALORACION_1_FK covers ID_TIPO_VALORACION_2, so lookups must go by the Columns
            // list rather than the name.
            Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_TIPO_VALORACION_2"}
            });
            // Covers ID_TIPO_VALORACION_3 despite the _2 in its name.
            Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_TIPO_VALORACION_3"}
            });
            // Covers ID_TIPO_VALORACION_1, completing the three TIPO_VALORACION indexes.
            Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_TIPO_VALORACION_1"}
            });
            // UBICACION indexes follow the ORIGEN and DESTINO pairing like DEPARTAMENTO and
            // RESPONSABLE.
            Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_UBICACION_DESTINO"}
            });
            Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_UBICACION_ORIGEN"}
            });

            // Each of the 30 foreign keys has exactly one ModelForeignKeyColumn, pairing a column
            // of this table with a column of ReferencedTableName. A multi-column key would list
            // several pairs in the same Columns list.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local and referenced column names happen to be equal here. Several
                        // keys below map to a differently named referenced column.
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN",
                    },
                }
            });
            // Links each row to its parent COMPROBANTE_AF through the non-nullable
            // ID_COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_COMPROBANTE_AF",
                    },
                }
            });
            // First of four foreign keys to MEDIDA. The others come from the ID_MEDIDA_VIDA_UTIL_n
            // columns.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                }
            });
            // Self-referencing key: ReferencedTableName is this table's own name, and the nullable
            // ID_RENGLON_COMPROBANTE_REEMPLAZO points at the primary key column.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_")
            {
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local and referenced columns differ in name but live in the same
                        // table. A row can thus name another row as its replacement.
                        ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO",
                        ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF",
                    },
                }
            });
            // This key covers ID_TIPO_VALORACION_1. FK_RENGLON_TIPVAL_1 and FK_RENGLON_TIPVAL_2
            // further down cover _2 and _3.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
                        ReferencedColumnName = "ID_TIPO_VALORACION",
                    },
                }
            });
            // Two keys reference DEPARTAMENTO.ID_DEPARTAMENTO, one from each side of the ORIGEN
            // and DESTINO pair. Only the key name and local column tell them apart.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO",
                        ReferencedColumnName = "ID_DEPARTAMENTO",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN",
                        ReferencedColumnName = "ID_DEPARTAMENTO",
                    },
                }
            });
            // Six keys reference FRECUENCIA_DEPRECIACION, one per ANTERIOR and NUEVO column.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The referenced column is text and named like its table, unlike most
                        // targets, which are ID_ columns.
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                }
            });
            // Each numbered ID_MEDIDA_VIDA_UTIL column gets its own key to MEDIDA.ID_MEDIDA,
            // separate from the key on ID_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                }
            });
            // Six keys reference METODO_DEPRECIACION.ID_METODO_DEPRECIACION, one for each ANTERIOR
            // and NUEVO column of the three sets.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                }
            });
            // Purchase and sale currencies both reference MONEDA.ID_MONEDA through separate keys.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                }
            });
            // Both RESPONSABLE columns reference the same ID_RESPONSABLE key.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO",
                        ReferencedColumnName = "ID_RESPONSABLE",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN",
                        ReferencedColumnName = "ID_RESPONSABLE",
                    },
                }
            });
            // Despite the _1 in its name, this key covers ID_TIPO_VALORACION_2.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
                        ReferencedColumnName = "ID_TIPO_VALORACION",
                    },
                }
            });
            // Covers ID_TIPO_VALORACION_3, the last of three keys to TIPO_VALORACION.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
                        ReferencedColumnName = "ID_TIPO_VALORACION",
                    },
                }
            });
            // The referenced table is UBICACION_BIEN and its key column is ID_UBICACION_BIEN, not
            // ID_UBICACION. The ORIGEN and DESTINO columns map to that name.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Example of a mapping with differing names: the local
                        // ID_UBICACION_DESTINO matches UBICACION_BIEN.ID_UBICACION_BIEN.
                        ForeignKeyColumnName = "ID_UBICACION_DESTINO",
                        ReferencedColumnName = "ID_UBICACION_BIEN",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Last entry. The ORIGEN side maps to the same referenced column as
                        // DESTINO above.
                        ForeignKeyColumnName = "ID_UBICACION_ORIGEN",
                        ReferencedColumnName = "ID_UBICACION_BIEN",
                    },
                }
            });
        }
    }
}
