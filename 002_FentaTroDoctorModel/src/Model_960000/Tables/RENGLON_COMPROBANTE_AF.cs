/*
 * Describes the schema of the RENGLON_COMPROBANTE_AF table as plain data. The constructor body
 * only builds ModelColumn, ModelIndex and ModelForeignKey objects and adds them to the Columns,
 * Indexes and ForeignKeys collections inherited from ModelTable. Columns carry a name, a
 * SystemTypeId, a MaxLength and a nullability flag. Indexes and foreign keys refer back to those
 * columns only by name string, so renaming a column means changing every list that spells it. Each
 * row is keyed by ID_RENGLON_COMPROBANTE_AF, must reference one COMPROBANTE_AF row and one BIEN
 * row, and may point at another row of this same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Declares no members besides the parameterless constructor. Everything a caller reads about
    /// this table comes from the inherited collections the constructor fills.
    /// </summary>
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. The self-referencing
        /// foreign key near the end repeats the same literal as its ReferencedTableName, so the two
        /// must be changed together.
        /// </summary>
        public RENGLON_COMPROBANTE_AF() : base("RENGLON_COMPROBANTE_AF")
        {
            // Columns are added in alphabetical order of name, not grouped by meaning.
            // DEPRECIACION_3, for example, precedes DEPRECIACION_ACUMULADA_1, and
            // ID_UBICACION_ORIGEN precedes IMP_COMPROBANTE_COMPRA. Keeping a new column at its
            // sorted position keeps the list easy to scan.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // MaxLength follows the SystemTypeId for every column except 167: 56 always pairs with
            // 4, 60 with 8, 106 with 9 and 175 with 1. Columns with 167 take 10, 15, 20 or 60
            // depending on the column. A new column is best copied from a sibling with the same
            // SystemTypeId.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // COD_CLIENTE and COD_PROVEEDOR, like the two RAZON_SOCIAL columns, have no index and
            // no foreign key in this definition. Their values are stored on the row without a
            // declared link to another table.
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COMPROBANTE_COMPRA is a SystemTypeId 167 value of up to 20, not an ID_ reference. It
            // shares its suffix with ID_MONEDA_COMPROBANTE_COMPRA, COTIZACION_COMPROBANTE_COMPRA
            // and IMP_COMPROBANTE_COMPRA, and the VENTA columns repeat the same set.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The two COTIZACION columns and CANT_CAPACIDAD_PRODUCCION are the only columns with
            // SystemTypeId 106, all with MaxLength 9.
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // DEPRECIACION_1 to _3 begin the first of six numbered triplets: DEPRECIACION,
            // DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO. Each
            // triplet also has a _MONEDA_BIEN column, and all of these share SystemTypeId 60,
            // MaxLength 8 and are nullable.
            Columns.Add(new ModelColumn("DEPRECIACION_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The _MONEDA_BIEN column appears after the numbered ones only because of the
            // alphabetical ordering. Apart from its name it is defined exactly like them.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The FRECUENCIA_DEPRECIACION columns have no ID_ prefix and are SystemTypeId 167 with
            // MaxLength 15, not 56 with MaxLength 4. Each is still the source of a foreign key to
            // FRECUENCIA_DEPRECIACION, so those links are made on a SystemTypeId 167 value.
            // ANTERIOR and NUEVO each run from 1 to 3, as do the METODO_DEPRECIACION and
            // PORC_DEPRECIACION sets.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // ID_BIEN is one of only five non-nullable columns, with ID_COMPROBANTE_AF,
            // ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN. Because it
            // is also the source of FK_RENGLON__BIEN_COMP_BIEN, every row must carry an existing
            // BIEN reference.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMPROBANTE_AF ties the row to its parent COMPROBANTE_AF row. Together with
            // NRO_RENGLON_COMPROBANTE_AF it forms the unique key RENGLON_COMPROBANTE_AF_UK.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // DEPARTAMENTO, RESPONSABLE and UBICACION each come as a DESTINO and ORIGEN pair. Both
            // halves of every pair are nullable, each gets its own index, and each has its own
            // foreign key to the same referenced table.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL columns all reference MEDIDA.ID_MEDIDA
            // through four separate foreign keys. The VIDA_UTIL_1 to _3 columns at the end of the
            // list are SystemTypeId 56 values with no foreign key of their own.
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // These are six nullable METODO_DEPRECIACION references, ANTERIOR and NUEVO for sets 1
            // to 3. Each is backed by its own index and its own foreign key to
            // METODO_DEPRECIACION.ID_METODO_DEPRECIACION.
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Both ID_MONEDA columns reference MONEDA.ID_MONEDA, through FK_RENGLON_MONEDA_COMPRA
            // and FK_RENGLON_MONEDA_VENTA. Either one may be null independently of the other.
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the primary key column: non-nullable and covered by
            // PK_RENGLON_COMPROBANTE_AF. It is also the column that
            // ID_RENGLON_COMPROBANTE_REEMPLAZO on other rows points at.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is a nullable self-reference. When it is set, the declared foreign key
            // requires it to name an existing ID_RENGLON_COMPROBANTE_AF in this same table; for
            // example, row 12 may hold 5 only if row 5 exists. When it is null, the row is left
            // unlinked. No constraint in this definition ties it to the separate REEMPLAZO_BIEN
            // column.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_COMPROBANTE_COMPRA and IMP_COMPROBANTE_VENTA are nullable SystemTypeId 60
            // values, so a row may record a COMPRA or VENTA comprobante number without an amount.
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_COMPROBANTE_INTERNO is the only column with SystemTypeId 62. Its MaxLength of 8
            // matches the SystemTypeId 60 columns, but the type id differs, so it is not a
            // template for them.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_RENGLON_COMPROBANTE is nullable and unindexed. NRO_RENGLON_COMPROBANTE_AF on the
            // next line is non-nullable and part of the unique key. The two names differ only by
            // the _AF suffix, so check which one a mapping or query needs.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both PORC_DEPRECIACION sets use SystemTypeId 60 and MaxLength 8, like the amount
            // columns. This model puts no range on their values.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // At MaxLength 60, the two RAZON_SOCIAL columns are the widest SystemTypeId 167
            // columns in the table.
            Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // RDO_BAJA follows the same numbered pattern as the other value triplets, with a
            // _MONEDA_BIEN column after _3.
            Columns.Add(new ModelColumn("RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // REEMPLAZO_BIEN is the only non-nullable column that is neither part of a key nor the
            // source of a foreign key. Every stored row must therefore supply a one-character
            // value for it, and which characters are allowed is not restricted here.
            Columns.Add(new ModelColumn("REEMPLAZO_BIEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // VALOR_ASEGURADO is a single column, with no numbered set and no _MONEDA_BIEN column.
            Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO each repeat the _1 to _3 plus
            // _MONEDA_BIEN layout, all SystemTypeId 60, MaxLength 8, nullable.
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
            // VIDA_UTIL_1 to _3 share their suffixes with ID_MEDIDA_VIDA_UTIL_1 to _3. No
            // constraint here requires both columns with the same suffix to be set, or both to be
            // null.
            Columns.Add(new ModelColumn("VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Every index except the primary key has IsPrimaryKey false and IndexType 2; only
            // PK_RENGLON_COMPROBANTE_AF uses IndexType 1. Index names end in _FK while the
            // constraints below start with FK_, so pair an index with its foreign key by column
            // rather than by name. Each foreign key column in this table has an index in this
            // list.
            Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_AF" } });
            // The DEPARTAMENTO indexes are non-unique, so the model allows many rows to share one
            // DESTINO or ORIGEN value.
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEPARTAMENTO_DESTINO" } });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEPARTAMENTO_ORIGEN" } });
            // Each FRECUENCIA index covers a SystemTypeId 167 column of MaxLength 15 rather than
            // an ID_ column.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION_ANTERIOR_1" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION_ANTERIOR_2" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION_ANTERIOR_3" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION_NUEVO_1" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION_NUEVO_2" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION_NUEVO_3" } });
            Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA" } });
            // There is one index per ID_MEDIDA_VIDA_UTIL column, matching the three separate
            // foreign keys into MEDIDA.
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL_1" } });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL_2" } });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL_3" } });
            // There are six single-column indexes, one for each METODO_DEPRECIACION reference,
            // none of them unique.
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION_ANTERIOR_1" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION_ANTERIOR_2" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION_ANTERIOR_3" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION_NUEVO_1" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION_NUEVO_2" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION_NUEVO_3" } });
            // Each MONEDA column gets its own index, just as each gets its own foreign key.
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_COMPROBANTE_COMPRA" } });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_COMPROBANTE_VENTA" } });
            // The primary key index is the only entry with IsPrimaryKey true and IndexType 1. It
            // is unique on ID_RENGLON_COMPROBANTE_AF, the column that the self-referencing foreign
            // key targets.
            Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_COMPROBANTE_AF" } });
            // This is a composite unique key: within one ID_COMPROBANTE_AF, each
            // NRO_RENGLON_COMPROBANTE_AF may appear only once. With rows (7, 1) and (7, 2) stored,
            // another (7, 1) is a duplicate, while (8, 1) is allowed. Both columns are
            // non-nullable, so every row takes part in this check, and the column order is ID
            // first, then number.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_AF", "NRO_RENGLON_COMPROBANTE_AF" } });
            // This index is non-unique, so the model allows several rows to carry the same
            // ID_RENGLON_COMPROBANTE_REEMPLAZO value.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_COMPROBANTE_REEMPLAZO" } });
            // The RESPONSABLE indexes follow the same DESTINO and ORIGEN pattern as DEPARTAMENTO,
            // one non-unique index per column.
            Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESPONSABLE_DESTINO" } });
            Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESPONSABLE_ORIGEN" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION_2" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION_3" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION_1" } });
            // The UBICACION pair closes the index list. Both indexes are non-unique, so many rows
            // may share one UBICACION value.
            Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UBICACION_DESTINO" } });
            Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UBICACION_ORIGEN" } });

            // Each foreign key holds exactly one ModelForeignKeyColumn, which names the column in
            // this table and the column in ReferencedTableName. Where the names differ, as with
            // ID_DEPARTAMENTO_DESTINO and ID_DEPARTAMENTO, both strings must be kept in step with
            // the columns above and with the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" },
            } });
            // This is the parent link. Every row references a COMPROBANTE_AF row through the
            // non-nullable ID_COMPROBANTE_AF, so a line cannot be stored without an existing
            // parent.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" },
            } });
            // ID_MEDIDA links to MEDIDA. The three ID_MEDIDA_VIDA_UTIL keys further down reference
            // the same table and column, so one MEDIDA row can be named by up to four columns of a
            // single row.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" },
            } });
            // This is the self-referencing key: ReferencedTableName is this table's own name, and
            // ID_RENGLON_COMPROBANTE_REEMPLAZO maps onto the primary key
            // ID_RENGLON_COMPROBANTE_AF. A row has to exist before another row can name it in this
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION" },
            } });
            // Both DEPARTAMENTO keys map differently named columns onto
            // DEPARTAMENTO.ID_DEPARTAMENTO. The _DESTINO and _ORIGEN suffixes exist only on this
            // side.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO", ReferencedColumnName = "ID_DEPARTAMENTO" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN", ReferencedColumnName = "ID_DEPARTAMENTO" },
            } });
            // The six FRECUENCIA keys point at a column named FRECUENCIA_DEPRECIACION in the table
            // of the same name, not at an ID_ column. Each source column here is nullable, so a
            // null value is not checked against that table.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" },
            } });
            // The three MEDIDA_VIDA_UTIL keys map numbered columns onto the single ID_MEDIDA
            // column, so the suffix carries no meaning on the referenced side.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1", ReferencedColumnName = "ID_MEDIDA" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2", ReferencedColumnName = "ID_MEDIDA" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3", ReferencedColumnName = "ID_MEDIDA" },
            } });
            // There are six keys, ANTERIOR and NUEVO for 1 to 3, all onto
            // METODO_DEPRECIACION.ID_METODO_DEPRECIACION. Every source column is nullable, so a
            // null value is not checked.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1", ReferencedColumnName = "ID_METODO_DEPRECIACION" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2", ReferencedColumnName = "ID_METODO_DEPRECIACION" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3", ReferencedColumnName = "ID_METODO_DEPRECIACION" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1", ReferencedColumnName = "ID_METODO_DEPRECIACION" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2", ReferencedColumnName = "ID_METODO_DEPRECIACION" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3", ReferencedColumnName = "ID_METODO_DEPRECIACION" },
            } });
            // Two keys into MONEDA share the referenced column ID_MONEDA. The COMPRA and VENTA
            // sides may name the same MONEDA row or different ones.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA", ReferencedColumnName = "ID_MONEDA" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA", ReferencedColumnName = "ID_MONEDA" },
            } });
            // The RESPONSABLE keys map ID_RESPONSABLE_DESTINO and ID_RESPONSABLE_ORIGEN onto
            // RESPONSABLE.ID_RESPONSABLE, following the same pattern as the DEPARTAMENTO pair.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO", ReferencedColumnName = "ID_RESPONSABLE" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN", ReferencedColumnName = "ID_RESPONSABLE" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION" },
            } });
            // The UBICACION keys reference table UBICACION_BIEN, whose key column is
            // ID_UBICACION_BIEN. Source and target names therefore differ in both table and
            // column, and both strings must stay exact.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_DESTINO", ReferencedColumnName = "ID_UBICACION_BIEN" },
            } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_ORIGEN", ReferencedColumnName = "ID_UBICACION_BIEN" },
            } });
        }
    }
}
