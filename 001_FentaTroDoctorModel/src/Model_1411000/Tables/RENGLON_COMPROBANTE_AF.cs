/*
 * Builds an in-memory description of the RENGLON_COMPROBANTE_AF table: its columns, its indexes
 * and its foreign keys, all given as literal values with no database access. The constructor fills
 * three inherited collections in a fixed sequence. First come the ModelColumn entries. Next come
 * the ModelIndex entries, which name those columns by string. Last come the ModelForeignKey
 * entries, each pairing one local column with a column of another table, or of this same table.
 * Columns and indexes are listed in alphabetical order of name, and nothing outside the
 * constructor adds state.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// The class declares no fields or methods of its own; everything it knows lives in the
    /// Columns, Indexes and ForeignKeys collections inherited from ModelTable, so each new instance
    /// rebuilds the same description from scratch.
    /// </summary>
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor before any Add call runs. The same literal
        /// appears again as ReferencedTableName in the self-referencing foreign key further down,
        /// so renaming the table means changing both strings.
        /// </summary>
        public RENGLON_COMPROBANTE_AF() : base("RENGLON_COMPROBANTE_AF")
        {
            // ARTICULO shares the 175 type id and MaxLength of 1 with COMPROBANTE_CPA and
            // REEMPLAZO_BIEN. Of those three, only REEMPLAZO_BIEN is declared non-nullable.
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // CANT_CAPACIDAD_PRODUCCION uses the 106 type id with MaxLength 9, the same pair as
            // the two COTIZACION_ columns. No other column in the table uses 106.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            // COD_CLIENTE and COD_PROVEEDOR use the 167 type id with length 10. No index or
            // foreign key names them, and the same holds for RAZON_SOCIAL_CLIENTE and
            // RAZON_SOCIAL_PROVEEDOR, so nothing in this model ties these values to another table.
            Columns.Add(new ModelColumn("COD_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // Purchase and sale fields come in twins: COMPROBANTE_, COTIZACION_COMPROBANTE_,
            // ID_MONEDA_COMPROBANTE_ and IMP_COMPROBANTE_ each have a COMPRA and a VENTA column.
            // Each twin shares the same type id, MaxLength and nullability. A change to one side
            // usually needs the same change on the other to keep the pair symmetric.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMPROBANTE_CPA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            // Twelve column families repeat with suffixes _1, _2 and _3: DEPRECIACION,
            // DEPRECIACION_ACUMULADA, both FRECUENCIA_DEPRECIACION_ sets, ID_MEDIDA_VIDA_UTIL,
            // both ID_METODO_DEPRECIACION_ sets, ID_TIPO_VALORACION, both PORC_DEPRECIACION_ sets,
            // RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN, VALOR_REVALUO and VIDA_UTIL. Within each
            // family, the three members carry identical SystemTypeId, MaxLength and IsNullable.
            // Adding a fourth member means adding a column, and for the key-bearing families also
            // an index and a foreign key entry.
            Columns.Add(new ModelColumn("DEPRECIACION_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Six columns end in _MONEDA_BIEN, and each stands beside a numbered triple of the
            // same stem. They all use the 60 type id with length 8 and are nullable. None of them
            // appears in an index or a foreign key.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // The six FRECUENCIA_DEPRECIACION_ columns use the 167 type id with length 15, not the
            // 56 used by the ID_ columns. Each still has a foreign key to
            // FRECUENCIA_DEPRECIACION.FRECUENCIA_DEPRECIACION, so that referenced column has to
            // hold values of a matching type. All six are nullable, so a row may leave any of them
            // empty.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // ID_BIEN is one of only five non-nullable columns. The other four are
            // ID_COMPROBANTE_AF, ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and
            // REEMPLAZO_BIEN. Every row must therefore name a BIEN, and the foreign key declared
            // below requires that value to exist in BIEN.ID_BIEN.
            Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_COMPROBANTE_AF is non-nullable and is used in two places: as the foreign key to
            // COMPROBANTE_AF, and as the first column of the two-column unique index
            // RENGLON_COMPROBANTE_AF_UK. Dropping its non-null flag would let rows escape both
            // rules.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Departments, responsables and locations each come as a DESTINO and ORIGEN pair, and
            // every member is nullable. Both columns of a pair point through separate foreign keys
            // at the same referenced column, so one row can hold two different references, or the
            // same one twice.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL_ columns all reference MEDIDA.ID_MEDIDA,
            // giving four foreign keys into one table from a single row.
            Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The ANTERIOR and NUEVO sets of ID_METODO_DEPRECIACION_ columns each point at
            // METODO_DEPRECIACION.ID_METODO_DEPRECIACION, which makes six foreign keys. The
            // matching PORC_DEPRECIACION_ANTERIOR and NUEVO columns further down have no foreign
            // key.
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_RENGLON_COMPROBANTE_AF is the column of the primary key index
            // PK_RENGLON_COMPROBANTE_AF. It is also the target of this table's own replacement
            // foreign key, so its type id and length must stay equal to those of
            // ID_RENGLON_COMPROBANTE_REEMPLAZO.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This nullable column points back into the same table. For example, a row whose
            // ID_RENGLON_COMPROBANTE_REEMPLAZO is 5 needs a row whose ID_RENGLON_COMPROBANTE_AF is
            // 5, while a null means no referenced row. The model places no rule linking this
            // column to the REEMPLAZO_BIEN flag.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_UBICACION_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The IMP_COMPROBANTE_ amounts share the 60 type id and length 8 with the depreciation
            // and VALOR_ columns. They carry no foreign key, unlike the ID_MONEDA_COMPROBANTE_
            // columns beside them.
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_COMPROBANTE_INTERNO is the only column with the 62 type id. Its MaxLength of 8
            // matches the 60 columns, so code telling the two groups apart has to compare
            // SystemTypeId, because MaxLength alone does not separate them.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_RENGLON_COMPROBANTE is nullable and appears in no index. This differs from
            // NRO_RENGLON_COMPROBANTE_AF just below, which is non-nullable and part of the unique
            // key, so the two names must not be swapped.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NRO_RENGLON_COMPROBANTE_AF is the second column of the unique index
            // RENGLON_COMPROBANTE_AF_UK, and it is non-nullable so every row takes part in that
            // uniqueness check.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // The RAZON_SOCIAL_ columns use length 60, the largest MaxLength among the 167 columns
            // in this table.
            Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RDO_BAJA_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RDO_BAJA_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RDO_BAJA_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // REEMPLAZO_BIEN is non-nullable, and this entry sets no default, so every row
            // described by this model must supply a value for it.
            Columns.Add(new ModelColumn("REEMPLAZO_BIEN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VALOR_ASEGURADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_MEJORA_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_MEJORA_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_MEJORA_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_MEJORA_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_REVALUO_1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_REVALUO_2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_REVALUO_3")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_REVALUO_MONEDA_BIEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // VIDA_UTIL_ columns share the 56 type id and length 4 with the ID_ columns, yet no
            // index or foreign key names them. A matching type id therefore does not by itself
            // mark a column as a key.
            Columns.Add(new ModelColumn("VIDA_UTIL_1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VIDA_UTIL_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VIDA_UTIL_3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Every index from here on, except PK_RENGLON_COMPROBANTE_AF and
            // RENGLON_COMPROBANTE_AF_UK, is non-unique, covers one column and uses IndexType 2.
            // Each foreign-key column further down has one such index. Index names differ from
            // foreign key names, for example BIEN_COMPROBANTE_RENGLON_AF_FK against
            // FK_RENGLON__BIEN_COMP_BIEN, so the two lists only meet through the column name
            // strings.
            Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_BIEN",
                    },
            });
            // ID_COMPROBANTE_AF has this single-column index and also leads the two-column unique
            // index RENGLON_COMPROBANTE_AF_UK.
            Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_COMPROBANTE_AF",
                    },
            });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_DEPARTAMENTO_DESTINO",
                    },
            });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_DEPARTAMENTO_ORIGEN",
                    },
            });
            // The six FRECUENCIA_DEPRECIACION_ indexes each cover one nullable text-typed column.
            // Each one matches, column for column, one of the six FK_RENGLON_FREC_ foreign keys.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FRECUENCIA_DEPRECIACION_ANTERIOR_1",
                    },
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FRECUENCIA_DEPRECIACION_ANTERIOR_2",
                    },
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FRECUENCIA_DEPRECIACION_ANTERIOR_3",
                    },
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FRECUENCIA_DEPRECIACION_NUEVO_1",
                    },
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FRECUENCIA_DEPRECIACION_NUEVO_2",
                    },
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "FRECUENCIA_DEPRECIACION_NUEVO_3",
                    },
            });
            // MEDIDA_REN_COMP_AF_FK and the three MEDIDA_VIDA_UTIL_ indexes give each of the four
            // MEDIDA foreign-key columns its own index.
            Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_MEDIDA",
                    },
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_MEDIDA_VIDA_UTIL_1",
                    },
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_MEDIDA_VIDA_UTIL_2",
                    },
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_MEDIDA_VIDA_UTIL_3",
                    },
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_METODO_DEPRECIACION_ANTERIOR_1",
                    },
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_METODO_DEPRECIACION_ANTERIOR_2",
                    },
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_METODO_DEPRECIACION_ANTERIOR_3",
                    },
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_METODO_DEPRECIACION_NUEVO_1",
                    },
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_METODO_DEPRECIACION_NUEVO_2",
                    },
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_METODO_DEPRECIACION_NUEVO_3",
                    },
            });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_MONEDA_COMPROBANTE_COMPRA",
                    },
            });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_MONEDA_COMPROBANTE_VENTA",
                    },
            });
            // This is the only index with IsPrimaryKey true and the only one with IndexType 1. It
            // is also unique, and its single column is the non-nullable ID_RENGLON_COMPROBANTE_AF.
            Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_RENGLON_COMPROBANTE_AF",
                    },
            });
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_COMPROBANTE_AF",
                        "NRO_RENGLON_COMPROBANTE_AF",
                    },
            });
            // This index covers the nullable self-reference column used by
            // FK_RENGLON__RENGLON_C_RENGLON_.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_RENGLON_COMPROBANTE_REEMPLAZO",
                    },
            });
            Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_RESPONSABLE_DESTINO",
                    },
            });
            Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_RESPONSABLE_ORIGEN",
                    },
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_TIPO_VALORACION_2",
                    },
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_TIPO_VALORACION_3",
                    },
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_TIPO_VALORACION_1",
                    },
            });
            Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_UBICACION_DESTINO",
                    },
            });
            Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                        "ID_UBICACION_ORIGEN",
                    },
            });
            // Each ModelForeignKey names a referenced table and a list of column pairs, and every
            // list in this table holds exactly one pair. The compiler does not check these strings
            // against the column names declared above, so a misspelling only shows up in whatever
            // consumes the model.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // Both sides use the name ID_BIEN. In several keys below, the local
                            // column name differs from the referenced one, for example
                            // ID_DEPARTAMENTO_DESTINO against ID_DEPARTAMENTO.
                            ForeignKeyColumnName = "ID_BIEN",
                            ReferencedColumnName = "ID_BIEN",
                        },
                    },
            });
            // Links each row to its parent in COMPROBANTE_AF. Together with the unique index on
            // ID_COMPROBANTE_AF and NRO_RENGLON_COMPROBANTE_AF, this means line numbers are unique
            // within one parent.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                            ReferencedColumnName = "ID_COMPROBANTE_AF",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MEDIDA",
                            ReferencedColumnName = "ID_MEDIDA",
                        },
                    },
            });
            // The referenced table is this same table, so ReferencedTableName must stay equal to
            // the name passed to the base constructor.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_")
            {
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The pair runs from the nullable replacement column to the primary
                            // key column of the same table, and both have the 56 type id with
                            // length 4.
                            ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO",
                            ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
                            ReferencedColumnName = "ID_TIPO_VALORACION",
                        },
                    },
            });
            // DESTINO and ORIGEN both resolve to DEPARTAMENTO.ID_DEPARTAMENTO through two
            // separately named keys.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO",
                            ReferencedColumnName = "ID_DEPARTAMENTO",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN",
                            ReferencedColumnName = "ID_DEPARTAMENTO",
                        },
                    },
            });
            // Six keys, two sets of three, all target
            // FRECUENCIA_DEPRECIACION.FRECUENCIA_DEPRECIACION. That is a referenced column whose
            // name equals its table name, unlike the ID_ style used for the other tables.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1",
                            ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2",
                            ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3",
                            ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1",
                            ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2",
                            ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3",
                            ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                        },
                    },
            });
            // The three vida util measure columns join ID_MEDIDA in referencing MEDIDA.ID_MEDIDA,
            // so a row can hold four different measure references.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1",
                            ReferencedColumnName = "ID_MEDIDA",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2",
                            ReferencedColumnName = "ID_MEDIDA",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3",
                            ReferencedColumnName = "ID_MEDIDA",
                        },
                    },
            });
            // Six keys, ANTERIOR and NUEVO for each of _1 to _3, all resolve to
            // METODO_DEPRECIACION.ID_METODO_DEPRECIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1",
                            ReferencedColumnName = "ID_METODO_DEPRECIACION",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2",
                            ReferencedColumnName = "ID_METODO_DEPRECIACION",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3",
                            ReferencedColumnName = "ID_METODO_DEPRECIACION",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1",
                            ReferencedColumnName = "ID_METODO_DEPRECIACION",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2",
                            ReferencedColumnName = "ID_METODO_DEPRECIACION",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3",
                            ReferencedColumnName = "ID_METODO_DEPRECIACION",
                        },
                    },
            });
            // The purchase and sale currency columns both resolve to MONEDA.ID_MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA",
                            ReferencedColumnName = "ID_MONEDA",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA",
                            ReferencedColumnName = "ID_MONEDA",
                        },
                    },
            });
            // Both responsable columns resolve to RESPONSABLE.ID_RESPONSABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO",
                            ReferencedColumnName = "ID_RESPONSABLE",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN",
                            ReferencedColumnName = "ID_RESPONSABLE",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
                            ReferencedColumnName = "ID_TIPO_VALORACION",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
                            ReferencedColumnName = "ID_TIPO_VALORACION",
                        },
                    },
            });
            // The location keys target UBICACION_BIEN.ID_UBICACION_BIEN, so the referenced column
            // name carries a _BIEN suffix that the local ID_UBICACION_DESTINO and
            // ID_UBICACION_ORIGEN do not.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_UBICACION_DESTINO",
                            ReferencedColumnName = "ID_UBICACION_BIEN",
                        },
                    },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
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
