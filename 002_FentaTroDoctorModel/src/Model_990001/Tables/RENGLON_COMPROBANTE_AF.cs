/*
 * Builds an in-memory description of the RENGLON_COMPROBANTE_AF table. A single constructor passes
 * the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with ModelColumn, ModelIndex and ModelForeignKey objects built from literal values.
 * The result is 82 columns, 32 indexes and 30 foreign keys, each foreign key on a single column.
 * Nothing is read or computed at run time, so every instance carries the same definition. Indexes
 * and foreign keys name their columns only by string, so they match the column list only while
 * those literal names stay in step.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001.Tables;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Declares no members of its own; all it adds to ModelTable is the data loaded in the
    /// constructor. Changing the table's shape therefore means editing the literal column, index
    /// and key entries below, keeping the name strings in every section consistent with each other.
    /// </summary>
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is also written out as ReferencedTableName in
        /// the self-referencing foreign key near the end, so renaming the table means changing both
        /// strings. The constructor adds all columns first, then all indexes, then all foreign
        /// keys. The later two sections point at columns by their name strings, not by the
        /// ModelColumn objects created here.
        /// </summary>
        public RENGLON_COMPROBANTE_AF() : base(name: "RENGLON_COMPROBANTE_AF")
        {
            // Columns are added in alphabetical name order, not grouped by meaning, and each sets
            // only SystemTypeId, MaxLength and IsNullable. The pairs stay fixed across the whole
            // list: SystemTypeId 56 always comes with MaxLength 4, 60 with 8, 62 with 8, 106 with
            // 9 and 175 with 1. SystemTypeId 167 takes lengths of 10, 15, 20 or 60. A new column
            // normally repeats the pairing used by its siblings.
            Columns.Add(new ModelColumn(name: "ARTICULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // One of three columns with SystemTypeId 106 and MaxLength 9; the other two are
            // COTIZACION_COMPROBANTE_COMPRA and COTIZACION_COMPROBANTE_VENTA. None of the three
            // appears in an index or a foreign key, and all accept null.
            Columns.Add(new ModelColumn(name: "CANT_CAPACIDAD_PRODUCCION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            // COD_CLIENTE and COD_PROVEEDOR, like RAZON_SOCIAL_CLIENTE and RAZON_SOCIAL_PROVEEDOR
            // further down, are plain stored values. No index or foreign key in this model refers
            // to any of them, so nothing here links a code to another table or to its
            // RAZON_SOCIAL_ column.
            Columns.Add(new ModelColumn(name: "COD_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "COD_PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // The COMPRA and VENTA columns run in parallel. COMPROBANTE_, COTIZACION_COMPROBANTE_,
            // ID_MONEDA_COMPROBANTE_ and IMP_COMPROBANTE_ each come in a COMPRA form and a VENTA
            // form with identical type, length and nullability. Of these eight, only the two
            // ID_MONEDA_ columns have indexes and foreign keys, both pointing at MONEDA.
            Columns.Add(new ModelColumn(name: "COMPROBANTE_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // Has the same one-length SystemTypeId 175 shape as ARTICULO and REEMPLAZO_BIEN. Like
            // ARTICULO it accepts null; REEMPLAZO_BIEN is the only one of the three that is
            // required.
            Columns.Add(new ModelColumn(name: "COMPROBANTE_CPA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "COMPROBANTE_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "COTIZACION_COMPROBANTE_COMPRA")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "COTIZACION_COMPROBANTE_VENTA")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });
            // Many amount columns come as a numbered trio _1, _2, _3, and several add a
            // _MONEDA_BIEN variant. DEPRECIACION, DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA,
            // VALOR_ORIGEN and VALOR_REVALUO all follow this pattern with SystemTypeId 60,
            // MaxLength 8 and nullable. Within a trio only the numeral changes. The same numerals
            // reappear on the frequency, method, percentage, life-measure, valuation-type and
            // VIDA_UTIL_ columns.
            Columns.Add(new ModelColumn(name: "DEPRECIACION_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "DEPRECIACION_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "DEPRECIACION_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "DEPRECIACION_ACUMULADA_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "DEPRECIACION_ACUMULADA_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "DEPRECIACION_ACUMULADA_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // The _MONEDA_BIEN variants here and in the DEPRECIACION, RDO_BAJA, VALOR_MEJORA,
            // VALOR_ORIGEN and VALOR_REVALUO groups share type and length with the numbered
            // columns. No index or foreign key refers to any of them.
            Columns.Add(new ModelColumn(name: "DEPRECIACION_ACUMULADA_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "DEPRECIACION_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // The six FRECUENCIA_DEPRECIACION_ columns, ANTERIOR and NUEVO for each of 1 to 3, are
            // references stored with SystemTypeId 167 and MaxLength 15. Every other reference
            // column in this table uses SystemTypeId 56. Each of the six has its own non-unique
            // index and its own foreign key to the FRECUENCIA_DEPRECIACION column of table
            // FRECUENCIA_DEPRECIACION.
            Columns.Add(new ModelColumn(name: "FRECUENCIA_DEPRECIACION_ANTERIOR_1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "FRECUENCIA_DEPRECIACION_ANTERIOR_2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "FRECUENCIA_DEPRECIACION_ANTERIOR_3")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "FRECUENCIA_DEPRECIACION_NUEVO_1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "FRECUENCIA_DEPRECIACION_NUEVO_2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "FRECUENCIA_DEPRECIACION_NUEVO_3")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // One of only five non-nullable columns; the others are ID_COMPROBANTE_AF,
            // ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN, and every
            // other column accepts null. Because it is required and backed by
            // FK_RENGLON__BIEN_COMP_BIEN, each row must name an existing BIEN row through its
            // ID_BIEN.
            Columns.Add(new ModelColumn(name: "ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Required, and used in three places below. It has its own index,
            // COMPROBANTE_RENGLON_AF_FK, and a foreign key to COMPROBANTE_AF. It is also the
            // leading column of the unique key RENGLON_COMPROBANTE_AF_UK, paired with
            // NRO_RENGLON_COMPROBANTE_AF.
            Columns.Add(new ModelColumn(name: "ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // DEPARTAMENTO, RESPONSABLE and UBICACION each get a DESTINO and ORIGEN pair: two
            // nullable columns, two indexes and two foreign keys into one target table. The target
            // columns drop the suffix and are ID_DEPARTAMENTO, ID_RESPONSABLE and
            // ID_UBICACION_BIEN, so no local column name equals its referenced column name. Every
            // mapping is spelled out explicitly in the foreign-key entries.
            Columns.Add(new ModelColumn(name: "ID_DEPARTAMENTO_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_DEPARTAMENTO_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL_ columns all reference the ID_MEDIDA
            // column of MEDIDA, giving four separate foreign keys into one table. Of the four,
            // only this column has the same name as its target.
            Columns.Add(new ModelColumn(name: "ID_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_MEDIDA_VIDA_UTIL_1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_MEDIDA_VIDA_UTIL_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_MEDIDA_VIDA_UTIL_3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Six method references, ANTERIOR and NUEVO for each of 1 to 3, all point at
            // ID_METODO_DEPRECIACION in METODO_DEPRECIACION. They match the six
            // FRECUENCIA_DEPRECIACION_ columns and the six PORC_DEPRECIACION_ columns in naming.
            // Only the method and frequency columns carry indexes and keys.
            Columns.Add(new ModelColumn(name: "ID_METODO_DEPRECIACION_ANTERIOR_1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_METODO_DEPRECIACION_ANTERIOR_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_METODO_DEPRECIACION_ANTERIOR_3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_METODO_DEPRECIACION_NUEVO_1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_METODO_DEPRECIACION_NUEVO_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_METODO_DEPRECIACION_NUEVO_3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_MONEDA_COMPROBANTE_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_MONEDA_COMPROBANTE_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // The row's own identifier. It is required and is the sole column of
            // PK_RENGLON_COMPROBANTE_AF. It is also the column that
            // ID_RENGLON_COMPROBANTE_REEMPLAZO in this same table refers to.
            Columns.Add(new ModelColumn(name: "ID_RENGLON_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // A nullable reference back into this table. A null leaves the row unlinked. A value
            // such as 12 must match the ID_RENGLON_COMPROBANTE_AF of some row, which may sit under
            // a different ID_COMPROBANTE_AF, because the foreign key involves only these two
            // columns.
            Columns.Add(new ModelColumn(name: "ID_RENGLON_COMPROBANTE_REEMPLAZO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_RESPONSABLE_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_RESPONSABLE_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Each of the three ID_TIPO_VALORACION_ columns has exactly one non-unique index and
            // exactly one foreign key to ID_TIPO_VALORACION in TIPO_VALORACION. When editing those
            // entries, find them by the column string inside each one.
            Columns.Add(new ModelColumn(name: "ID_TIPO_VALORACION_1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_TIPO_VALORACION_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_TIPO_VALORACION_3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_UBICACION_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "ID_UBICACION_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "IMP_COMPROBANTE_COMPRA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "IMP_COMPROBANTE_VENTA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // The only column with SystemTypeId 62. It shares MaxLength 8 with the SystemTypeId 60
            // amounts but not their type id, so a check on type id alone keeps it apart from them.
            // It has no index or key.
            Columns.Add(new ModelColumn(name: "NRO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // Nullable and unindexed, unlike NRO_RENGLON_COMPROBANTE_AF two entries below, which
            // is required and part of the unique key. The two names differ only by the _AF suffix,
            // so an edit to either must target the right entry.
            Columns.Add(new ModelColumn(name: "NRO_RENGLON_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Required, and constrained only together with ID_COMPROBANTE_AF through
            // RENGLON_COMPROBANTE_AF_UK. On its own the same number can appear on many rows, as
            // long as each has a different ID_COMPROBANTE_AF.
            Columns.Add(new ModelColumn(name: "NRO_RENGLON_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // The PORC_DEPRECIACION_ ANTERIOR and NUEVO trios use SystemTypeId 60 and MaxLength 8
            // like the amount columns. They carry no index or key, so no constraint in this model
            // ties them to the method or frequency column with the same suffix.
            Columns.Add(new ModelColumn(name: "PORC_DEPRECIACION_ANTERIOR_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "PORC_DEPRECIACION_ANTERIOR_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "PORC_DEPRECIACION_ANTERIOR_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "PORC_DEPRECIACION_NUEVO_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "PORC_DEPRECIACION_NUEVO_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "PORC_DEPRECIACION_NUEVO_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // At MaxLength 60, the two RAZON_SOCIAL_ columns are the longest text columns in the
            // table, and both accept null.
            Columns.Add(new ModelColumn(name: "RAZON_SOCIAL_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "RAZON_SOCIAL_PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "RDO_BAJA_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "RDO_BAJA_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "RDO_BAJA_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "RDO_BAJA_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // The only required column apart from the identifier and line-number columns. It has
            // the one-length shape of ARTICULO and COMPROBANTE_CPA. This constructor sets no
            // default for it, and no index or key connects it to ID_RENGLON_COMPROBANTE_REEMPLAZO;
            // the two are related by name only.
            Columns.Add(new ModelColumn(name: "REEMPLAZO_BIEN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // A single amount with no numbered or _MONEDA_BIEN variants, unlike the VALOR_MEJORA,
            // VALOR_ORIGEN and VALOR_REVALUO groups that follow.
            Columns.Add(new ModelColumn(name: "VALOR_ASEGURADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VALOR_MEJORA_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VALOR_MEJORA_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VALOR_MEJORA_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VALOR_MEJORA_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VALOR_ORIGEN_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VALOR_ORIGEN_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VALOR_ORIGEN_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VALOR_ORIGEN_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VALOR_REVALUO_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VALOR_REVALUO_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VALOR_REVALUO_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VALOR_REVALUO_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // The VIDA_UTIL_ trio is stored with SystemTypeId 56 and MaxLength 4 like the
            // identifier columns, but has no index or key. Each numeral matches an
            // ID_MEDIDA_VIDA_UTIL_ column of the same numeral by name only.
            Columns.Add(new ModelColumn(name: "VIDA_UTIL_1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VIDA_UTIL_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn(name: "VIDA_UTIL_3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // Indexes are added in name order. Thirty of the 32 are non-unique single-column
            // entries with IndexType 2, one for each foreign-key column, so every foreign key
            // below has an index over its local column. The two exceptions are the primary key and
            // the composite unique key RENGLON_COMPROBANTE_AF_UK.
            Indexes.Add(new ModelIndex(name: "BIEN_COMPROBANTE_RENGLON_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_BIEN",
                },
            });
            Indexes.Add(new ModelIndex(name: "COMPROBANTE_RENGLON_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMPROBANTE_AF",
                },
            });
            Indexes.Add(new ModelIndex(name: "DEPARTAMENTO_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_DEPARTAMENTO_DESTINO",
                },
            });
            Indexes.Add(new ModelIndex(name: "DEPARTAMENTO_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_DEPARTAMENTO_ORIGEN",
                },
            });
            Indexes.Add(new ModelIndex(name: "FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FRECUENCIA_DEPRECIACION_ANTERIOR_1",
                },
            });
            Indexes.Add(new ModelIndex(name: "FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FRECUENCIA_DEPRECIACION_ANTERIOR_2",
                },
            });
            Indexes.Add(new ModelIndex(name: "FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FRECUENCIA_DEPRECIACION_ANTERIOR_3",
                },
            });
            Indexes.Add(new ModelIndex(name: "FRECUENCIA_DEPRECIACION_NUEVO_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FRECUENCIA_DEPRECIACION_NUEVO_1",
                },
            });
            Indexes.Add(new ModelIndex(name: "FRECUENCIA_DEPRECIACION_NUEVO_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FRECUENCIA_DEPRECIACION_NUEVO_2",
                },
            });
            Indexes.Add(new ModelIndex(name: "FRECUENCIA_DEPRECIACION_NUEVO_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FRECUENCIA_DEPRECIACION_NUEVO_3",
                },
            });
            Indexes.Add(new ModelIndex(name: "MEDIDA_REN_COMP_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MEDIDA",
                },
            });
            Indexes.Add(new ModelIndex(name: "MEDIDA_VIDA_UTIL_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MEDIDA_VIDA_UTIL_1",
                },
            });
            Indexes.Add(new ModelIndex(name: "MEDIDA_VIDA_UTIL_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MEDIDA_VIDA_UTIL_2",
                },
            });
            Indexes.Add(new ModelIndex(name: "MEDIDA_VIDA_UTIL_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MEDIDA_VIDA_UTIL_3",
                },
            });
            Indexes.Add(new ModelIndex(name: "METODO_DEPRECIACION_ANTERIOR_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_METODO_DEPRECIACION_ANTERIOR_1",
                },
            });
            Indexes.Add(new ModelIndex(name: "METODO_DEPRECIACION_ANTERIOR_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_METODO_DEPRECIACION_ANTERIOR_2",
                },
            });
            Indexes.Add(new ModelIndex(name: "METODO_DEPRECIACION_ANTERIOR_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_METODO_DEPRECIACION_ANTERIOR_3",
                },
            });
            Indexes.Add(new ModelIndex(name: "METODO_DEPRECIACION_NUEVO_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_METODO_DEPRECIACION_NUEVO_1",
                },
            });
            Indexes.Add(new ModelIndex(name: "METODO_DEPRECIACION_NUEVO_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_METODO_DEPRECIACION_NUEVO_2",
                },
            });
            Indexes.Add(new ModelIndex(name: "METODO_DEPRECIACION_NUEVO_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_METODO_DEPRECIACION_NUEVO_3",
                },
            });
            Indexes.Add(new ModelIndex(name: "MONEDA_COMPROBANTE_COMPRA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MONEDA_COMPROBANTE_COMPRA",
                },
            });
            Indexes.Add(new ModelIndex(name: "MONEDA_COMPROBANTE_VENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MONEDA_COMPROBANTE_VENTA",
                },
            });
            // The only entry with IsPrimaryKey true and the only one with IndexType 1; every other
            // index uses IndexType 2. The uniqueness of ID_RENGLON_COMPROBANTE_AF here is what the
            // self-referencing key FK_RENGLON__RENGLON_C_RENGLON_ points at.
            Indexes.Add(new ModelIndex(name: "PK_RENGLON_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_RENGLON_COMPROBANTE_AF",
                },
            });
            // A composite unique index: a line number may repeat across ID_COMPROBANTE_AF values
            // but not within one. With ID_COMPROBANTE_AF 7, rows numbered 1 and 2 are accepted, a
            // second (7, 1) violates the index, and (8, 1) is fine. Both columns are non-nullable,
            // so every row has a complete key. COMPROBANTE_RENGLON_AF_FK indexes the same leading
            // column separately.
            Indexes.Add(new ModelIndex(name: "RENGLON_COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMPROBANTE_AF",
                    "NRO_RENGLON_COMPROBANTE_AF",
                },
            });
            // Indexes the self-reference column, whose referenced side is covered by the primary
            // key. The index is non-unique, so many rows may point at the same replaced row, and
            // the column's nullability lets rows hold no reference at all.
            Indexes.Add(new ModelIndex(name: "RENGLON_COMPROBANTE_REEMPLAZO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RENGLON_COMPROBANTE_REEMPLAZO",
                },
            });
            Indexes.Add(new ModelIndex(name: "RESPONSABLE_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RESPONSABLE_DESTINO",
                },
            });
            Indexes.Add(new ModelIndex(name: "RESPONSABLE_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RESPONSABLE_ORIGEN",
                },
            });
            Indexes.Add(new ModelIndex(name: "TIPO_VALORACION_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_VALORACION_2",
                },
            });
            Indexes.Add(new ModelIndex(name: "TIPO_VALORACION_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_VALORACION_3",
                },
            });
            Indexes.Add(new ModelIndex(name: "TIPO_VALORACION_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_VALORACION_1",
                },
            });
            Indexes.Add(new ModelIndex(name: "UBICACION_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_UBICACION_DESTINO",
                },
            });
            Indexes.Add(new ModelIndex(name: "UBICACION_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_UBICACION_ORIGEN",
                },
            });
            // Each foreign key has exactly one ModelForeignKeyColumn, so the table has no
            // composite keys. ForeignKeyColumnName holds the local column and ReferencedColumnName
            // the target in ReferencedTableName. The two names are equal here and for
            // ID_COMPROBANTE_AF and ID_MEDIDA, but for none of the other 27 keys.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON__BIEN_COMP_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN",
                    },
                },
            });
            // With ID_COMPROBANTE_AF non-nullable, this key makes every row belong to one
            // COMPROBANTE_AF row. The unique key RENGLON_COMPROBANTE_AF_UK then keeps line numbers
            // distinct within that parent.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON__COMPROBAN_COMPROBA")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_COMPROBANTE_AF",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON__MEDIDA_RE_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            // ReferencedTableName is this table's own name, so the key links rows to other rows of
            // RENGLON_COMPROBANTE_AF. A dependency graph built from ReferencedTableName therefore
            // gets an edge from this table to itself.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON__RENGLON_C_RENGLON_")
            {
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The two sides differ: the replacement column on the referencing row, and
                        // the primary-key column on the referenced row.
                        ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO",
                        ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF",
                    },
                },
            });
            // First of three keys into TIPO_VALORACION; FK_RENGLON_TIPVAL_1 and
            // FK_RENGLON_TIPVAL_2 appear later because entries are listed by constraint name.
            // Between them the three keys cover ID_TIPO_VALORACION_1, _2 and _3, one column each,
            // all aimed at ID_TIPO_VALORACION.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON__TIPO_VALO_TIPO_VAL")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
                        ReferencedColumnName = "ID_TIPO_VALORACION",
                    },
                },
            });
            // This key and FK_RENGLON_DEP_ORIGEN both aim at ID_DEPARTAMENTO, so a row may name
            // the same DEPARTAMENTO row or different ones on each side. The model states no rule
            // relating the two columns, and either may be null.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_DEP_DESTINO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO",
                        ReferencedColumnName = "ID_DEPARTAMENTO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_DEP_ORIGEN")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN",
                        ReferencedColumnName = "ID_DEPARTAMENTO",
                    },
                },
            });
            // Six keys into FRECUENCIA_DEPRECIACION follow, ANTERIOR_1 to _3 then NUEVO_1 to _3.
            // All target that table's FRECUENCIA_DEPRECIACION column rather than an ID_ column.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_FREC_ANTERIOR_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_FREC_ANTERIOR_2")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_FREC_ANTERIOR_3")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_FREC_NUEVO_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_FREC_NUEVO_2")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_FREC_NUEVO_3")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                },
            });
            // With FK_RENGLON__MEDIDA_RE_MEDIDA these make four keys into MEDIDA, all on its
            // ID_MEDIDA column. A single MEDIDA row may be referenced by any combination of the
            // four.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_MEDIDA_VIDA_UTIL_1")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_MEDIDA_VIDA_UTIL_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_MEDIDA_VIDA_UTIL_3")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            // Six keys into METODO_DEPRECIACION, in the same ANTERIOR-then-NUEVO order as the
            // frequency keys, all targeting ID_METODO_DEPRECIACION.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_METDEP_ANTERIOR_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_METDEP_ANTERIOR_2")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_METDEP_ANTERIOR_3")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_METDEP_NUEVO_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_METDEP_NUEVO_2")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_METDEP_NUEVO_3")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                },
            });
            // Only the COMPRA and VENTA columns reference MONEDA, through ID_MONEDA. The
            // _MONEDA_BIEN amount columns have no key.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_MONEDA_COMPRA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_MONEDA_VENTA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                },
            });
            // Both RESPONSABLE keys target ID_RESPONSABLE. As with the DEPARTAMENTO pair, nothing
            // here relates the DESTINO value to the ORIGEN value.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_RESPON_DESTINO")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO",
                        ReferencedColumnName = "ID_RESPONSABLE",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_RESPON_ORIGEN")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN",
                        ReferencedColumnName = "ID_RESPONSABLE",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_TIPVAL_1")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
                        ReferencedColumnName = "ID_TIPO_VALORACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_TIPVAL_2")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
                        ReferencedColumnName = "ID_TIPO_VALORACION",
                    },
                },
            });
            // The target table is UBICACION_BIEN and its column is ID_UBICACION_BIEN, so the table
            // name differs from the UBICACION_ prefix of the local column.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_UBICAC_DESTINO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_UBICACION_DESTINO",
                        ReferencedColumnName = "ID_UBICACION_BIEN",
                    },
                },
            });
            // Last entry the constructor adds. Once it returns, the columns, indexes and foreign
            // keys described above make up the whole table definition.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_RENGLON_UBICAC_ORIGEN")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_UBICACION_ORIGEN",
                        ReferencedColumnName = "ID_UBICACION_BIEN",
                    },
                },
            });
        }
    }
}
