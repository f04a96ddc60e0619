/*
 * Describes the RENGLON_COMPROBANTE_AF table as a ModelTable. Its constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections with one ModelColumn, ModelIndex or ModelForeignKey
 * entry per database object, and nothing else. Every setting is a literal, so each construction
 * yields the same description. Index and key entries refer to columns only by name strings, so
 * those strings must match the names given to the ModelColumn entries exactly or they point at
 * nothing. Much of the table repeats in groups suffixed _1, _2 and _3, often with a fourth
 * _MONEDA_BIEN variant.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Adds no fields or methods of its own beyond populating what ModelTable exposes, so any
    /// change to this table's description is an edit to the literal entries in the constructor.
    /// </summary>
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the same string the self-referencing foreign
        /// key further down uses as its ReferencedTableName. Renaming the table means changing both
        /// places, or that key will name a different table.
        /// </summary>
        public RENGLON_COMPROBANTE_AF() : base("RENGLON_COMPROBANTE_AF")
        {
            //Create Columns
                        Columns.Add(new ModelColumn("ARTICULO")
            { 
                SystemTypeId = 175, MaxLength = 1, IsNullable = true
            });
            // Uses SystemTypeId 106 with MaxLength 9, a pairing shared only with the two
            // COTIZACION columns. The depreciation and value columns use 60 with 8 and the ID_
            // columns use 56 with 4, so copying a neighbor's settings when adding a column changes
            // its declared type.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION")
            { 
                SystemTypeId = 106, MaxLength = 9, IsNullable = true
            });
            // The customer and supplier code columns share SystemTypeId 167 with MaxLength 10,
            // while the matching RAZON_SOCIAL columns use 167 with 60. Neither code column appears
            // in any index or foreign key here, so no referential rule is declared for them.
            Columns.Add(new ModelColumn("COD_CLIENTE")
            { 
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVEEDOR")
            { 
                SystemTypeId = 167, MaxLength = 10, IsNullable = true
            });
            // COMPROBANTE_COMPRA and COMPROBANTE_VENTA both take SystemTypeId 167 and MaxLength
            // 20. Each has companion COTIZACION_, IMP_ and ID_MONEDA_ columns with the same
            // suffix, so the purchase side and the sale side are described in the same shape.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA")
            { 
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            // One of three columns, with ARTICULO and REEMPLAZO_BIEN, set to SystemTypeId 175 and
            // MaxLength 1. Of these three, only REEMPLAZO_BIEN is declared non-nullable.
            Columns.Add(new ModelColumn("COMPROBANTE_CPA")
            { 
                SystemTypeId = 175, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA")
            { 
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            // Grouped with IMP_COMPROBANTE_COMPRA and ID_MONEDA_COMPROBANTE_COMPRA. Among the
            // three, only the ID_MONEDA column carries a foreign key, to MONEDA, and an index.
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA")
            { 
                SystemTypeId = 106, MaxLength = 9, IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA")
            { 
                SystemTypeId = 106, MaxLength = 9, IsNullable = true
            });
            // Opens the first numbered group. DEPRECIACION, DEPRECIACION_ACUMULADA, VALOR_ORIGEN,
            // VALOR_MEJORA, VALOR_REVALUO and RDO_BAJA each come as _1, _2 and _3 plus a
            // _MONEDA_BIEN variant. All of them use SystemTypeId 60 with MaxLength 8 and are
            // nullable.
            Columns.Add(new ModelColumn("DEPRECIACION_1")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_2")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_3")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            // The _MONEDA_BIEN columns carry no number suffix. Unlike the numbered slots, they
            // have no ID_TIPO_VALORACION, ID_METODO_DEPRECIACION or ID_MEDIDA_VIDA_UTIL column
            // with a matching suffix.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });

            // The six FRECUENCIA_DEPRECIACION columns use SystemTypeId 167 with MaxLength 15, the
            // same id as the code and name columns, not the 56 with 4 setting of every other
            // referencing column here. Their keys target the FRECUENCIA_DEPRECIACION column of the
            // FRECUENCIA_DEPRECIACION table, so the stored value is that table's key value itself,
            // not an ID_ column.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1")
            { 
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2")
            { 
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3")
            { 
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });
            // The ANTERIOR and NUEVO sets are declared identically, so each numbered slot stores a
            // previous and a new frequency side by side. The same ANTERIOR and NUEVO split appears
            // for ID_METODO_DEPRECIACION and PORC_DEPRECIACION.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1")
            { 
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2")
            { 
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3")
            { 
                SystemTypeId = 167, MaxLength = 15, IsNullable = true
            });
            // One of only five non-nullable columns, with ID_COMPROBANTE_AF,
            // ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN; every
            // other column accepts null. ID_BIEN is also the column of the key to BIEN, so every
            // row must name a BIEN row.
            Columns.Add(new ModelColumn("ID_BIEN")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // Non-nullable link to the parent COMPROBANTE_AF row. It has its own non-unique index
            // and is also the first column of the unique RENGLON_COMPROBANTE_AF_UK pair.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // Origin and destination pairs exist for DEPARTAMENTO, RESPONSABLE and UBICACION. Both
            // sides of a pair reference the same table (DEPARTAMENTO, RESPONSABLE or
            // UBICACION_BIEN) and both are nullable, so a row may fill either side, both, or
            // neither.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            // MEDIDA is referenced four times, through ID_MEDIDA and through each
            // ID_MEDIDA_VIDA_UTIL_n. All four keys target the ID_MEDIDA column of MEDIDA, so the
            // same MEDIDA row may appear in several of them at once.
            Columns.Add(new ModelColumn("ID_MEDIDA")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            // Pairs with VIDA_UTIL_1 near the end of the list. Both use SystemTypeId 56 and
            // MaxLength 4, but only this column is a foreign key, which is what ties the slot's
            // VIDA_UTIL value to a MEDIDA row.
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            // There are six method columns, ANTERIOR_1 to _3 and NUEVO_1 to _3. Each has its own
            // non-unique index and its own key to ID_METODO_DEPRECIACION in METODO_DEPRECIACION,
            // so changing one slot's rule means editing its column, index and key entries
            // together.
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            // The purchase and sale currencies both reference MONEDA.ID_MONEDA, through the
            // separate keys FK_RENGLON_MONEDA_COMPRA and FK_RENGLON_MONEDA_VENTA. They may name
            // the same MONEDA row or different ones.
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            // The row's own identifier. It is non-nullable, the only column of the primary key
            // PK_RENGLON_COMPROBANTE_AF, and the column that the self-referencing
            // ID_RENGLON_COMPROBANTE_REEMPLAZO key points at.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // Nullable pointer to another row of this same table. Because the target is the
            // primary key, a value such as 42 satisfies the declared key only when a row with
            // ID_RENGLON_COMPROBANTE_AF 42 exists. Null leaves the link empty.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            // Like the DEPARTAMENTO pair, the two RESPONSABLE columns are independent and
            // nullable, and both map to ID_RESPONSABLE in RESPONSABLE.
            Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            // All three ID_TIPO_VALORACION_n columns reference TIPO_VALORACION.ID_TIPO_VALORACION,
            // each through a separate key entry, and each has its own non-unique index entry.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_UBICACION_DESTINO")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            // The only column here with SystemTypeId 62, with MaxLength 8. It appears in no index
            // or key.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            { 
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            // Distinct from NRO_RENGLON_COMPROBANTE_AF just below it. This column is nullable and
            // takes part in no index. The _AF column is non-nullable and is half of the unique
            // key.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            // Numbers the row within its ID_COMPROBANTE_AF. The unique key on the pair keeps
            // values distinct per parent: two rows of the same parent cannot share a number, while
            // rows of different parents can.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // The previous and new percentage columns for each of the three slots share
            // SystemTypeId 60 and MaxLength 8 with the amount columns. Nothing in this description
            // bounds their values.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            // Largest MaxLength among the 167 columns, at 60. No key backs these columns, so the
            // stored name is kept as its own value next to COD_CLIENTE and COD_PROVEEDOR.
            Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE")
            { 
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR")
            { 
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("RDO_BAJA_1")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("RDO_BAJA_2")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("RDO_BAJA_3")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            // Non-nullable, unlike ID_RENGLON_COMPROBANTE_REEMPLAZO, so every row must store a
            // value here even when the replacement link is null.
            Columns.Add(new ModelColumn("REEMPLAZO_BIEN")
            { 
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            // A single column with no numbered variants, unlike the VALOR_MEJORA, VALOR_ORIGEN and
            // VALOR_REVALUO groups that follow it.
            Columns.Add(new ModelColumn("VALOR_ASEGURADO")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_MEJORA_1")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_MEJORA_2")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_MEJORA_3")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_MEJORA_MONEDA_BIEN")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_REVALUO_1")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_REVALUO_2")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_REVALUO_3")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_REVALUO_MONEDA_BIEN")
            { 
                SystemTypeId = 60, MaxLength = 8, IsNullable = true
            });
            // Each VIDA_UTIL_n lines up by suffix with ID_MEDIDA_VIDA_UTIL_n. Only the
            // ID_MEDIDA_VIDA_UTIL column links the slot to MEDIDA; VIDA_UTIL_n itself has no key.
            Columns.Add(new ModelColumn("VIDA_UTIL_1")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("VIDA_UTIL_2")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("VIDA_UTIL_3")
            { 
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });

            //Create Indexes
                        Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_BIEN"
                }
            });
            // Like the ID_BIEN index before it, every entry named with an _FK suffix here is
            // non-unique, not primary, IndexType 2, and covers one column. Repeated values are
            // therefore allowed, so many rows can share one parent. This index on
            // ID_COMPROBANTE_AF exists alongside the unique two-column key that begins with the
            // same column.
            Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_AF"
                }
            });
            // Origin and destination each get their own index even though both reference
            // DEPARTAMENTO, because an index covers a column of this table, not the referenced
            // table.
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_DEPARTAMENTO_DESTINO"
                }
            });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_DEPARTAMENTO_ORIGEN"
                }
            });
            // There is one index per FRECUENCIA column, six in all. Each covers a single column
            // with SystemTypeId 167 and MaxLength 15, and duplicates are allowed, so many rows may
            // hold the same frequency value.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "FRECUENCIA_DEPRECIACION_ANTERIOR_1"
                }
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "FRECUENCIA_DEPRECIACION_ANTERIOR_2"
                }
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "FRECUENCIA_DEPRECIACION_ANTERIOR_3"
                }
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "FRECUENCIA_DEPRECIACION_NUEVO_1"
                }
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "FRECUENCIA_DEPRECIACION_NUEVO_2"
                }
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "FRECUENCIA_DEPRECIACION_NUEVO_3"
                }
            });
            // Named MEDIDA_REN_COMP_AF_FK rather than after its column. It indexes ID_MEDIDA, the
            // column behind the key FK_RENGLON__MEDIDA_RE_MEDIDA.
            Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_MEDIDA"
                }
            });
            // The three vida util indexes each cover one ID_MEDIDA_VIDA_UTIL_n column, matching
            // the three MEDIDA keys declared further down.
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_MEDIDA_VIDA_UTIL_1"
                }
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_MEDIDA_VIDA_UTIL_2"
                }
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_MEDIDA_VIDA_UTIL_3"
                }
            });
            // There are six method indexes, one per ANTERIOR and NUEVO slot. Each is single-column
            // and non-unique, mirroring the six METDEP keys.
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_METODO_DEPRECIACION_ANTERIOR_1"
                }
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_METODO_DEPRECIACION_ANTERIOR_2"
                }
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_METODO_DEPRECIACION_ANTERIOR_3"
                }
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_METODO_DEPRECIACION_NUEVO_1"
                }
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_METODO_DEPRECIACION_NUEVO_2"
                }
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_METODO_DEPRECIACION_NUEVO_3"
                }
            });
            // The purchase-currency index. The sale-currency one follows, and each matches one of
            // the two MONEDA keys.
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_MONEDA_COMPROBANTE_COMPRA"
                }
            });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_MONEDA_COMPROBANTE_VENTA"
                }
            });
            // The only entry with IsPrimaryKey true and the only one with IndexType 1; every other
            // index uses 2. It covers the single non-nullable column ID_RENGLON_COMPROBANTE_AF and
            // is also marked unique.
            Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF")
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>()
                {
                    "ID_RENGLON_COMPROBANTE_AF"
                }
            });
            // Unique across the pair, not each column alone. With (ID_COMPROBANTE_AF,
            // NRO_RENGLON_COMPROBANTE_AF), the rows (7, 1) and (7, 2) both fit, as do (7, 1) and
            // (8, 1), but a second (7, 1) breaks it. The list names ID_COMPROBANTE_AF first.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK")
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_AF",
                    "NRO_RENGLON_COMPROBANTE_AF"
                }
            });
            // Indexes the column that the self-referencing key reads, so rows pointing at a given
            // replacement row are covered by their own index.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_RENGLON_COMPROBANTE_REEMPLAZO"
                }
            });
            // The responsible-person indexes come as a destination and origin pair, each
            // single-column and non-unique, like the DEPARTAMENTO and UBICACION pairs.
            Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_RESPONSABLE_DESTINO"
                }
            });
            Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_RESPONSABLE_ORIGEN"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_TIPO_VALORACION_2"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_TIPO_VALORACION_3"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_TIPO_VALORACION_1"
                }
            });
            // The location indexes close the list. Like the others they are non-unique and
            // single-column, matching the two UBICACION_BIEN keys.
            Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_UBICACION_DESTINO"
                }
            });
            Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK")
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>()
                {
                    "ID_UBICACION_ORIGEN"
                }
            });

            //Create ForeignKeys
                        ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN")
            { 
                ReferencedTableName = "BIEN", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ForeignKeyColumnName names the column in this table and
                        // ReferencedColumnName names the column in ReferencedTableName. Here both
                        // are ID_BIEN, while several later keys map to a differently named column,
                        // such as ID_DEPARTAMENTO_DESTINO to ID_DEPARTAMENTO.
                        ForeignKeyColumnName = "ID_BIEN", 
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });
            // Ties each row to its parent COMPROBANTE_AF. Like the BIEN key before it, this key
            // sits on a non-nullable column, so these two links are the only references that
            // cannot be left empty.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA")
            { 
                ReferencedTableName = "COMPROBANTE_AF", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF", 
                        ReferencedColumnName = "ID_COMPROBANTE_AF"
                    }
                }
            });
            // Covers ID_MEDIDA. The three vida util columns get separate keys to the same
            // MEDIDA.ID_MEDIDA further down.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA")
            { 
                ReferencedTableName = "MEDIDA", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA", 
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // The only key whose ReferencedTableName is this table itself. Its target is the
            // primary key, and its source column is nullable, so a row holding null here
            // references no other row.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_")
            { 
                ReferencedTableName = "RENGLON_COMPROBANTE_AF", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Maps the replacement column onto ID_RENGLON_COMPROBANTE_AF rather than
                        // onto a column of the same name, because the target is this table's own
                        // key.
                        ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO", 
                        ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"
                    }
                }
            });
            // Covers ID_TIPO_VALORACION_1. The _2 and _3 columns get their own keys to
            // TIPO_VALORACION further down.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL")
            { 
                ReferencedTableName = "TIPO_VALORACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_1", 
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
            // Every key here holds exactly one ModelForeignKeyColumn mapping, so no key in this
            // table is composite.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO")
            { 
                ReferencedTableName = "DEPARTAMENTO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The destination and origin columns both map to the same ID_DEPARTAMENTO
                        // column, so one DEPARTAMENTO row can be referenced from both sides of the
                        // same row.
                        ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO", 
                        ReferencedColumnName = "ID_DEPARTAMENTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN")
            { 
                ReferencedTableName = "DEPARTAMENTO", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN", 
                        ReferencedColumnName = "ID_DEPARTAMENTO"
                    }
                }
            });
            // Targets the FRECUENCIA_DEPRECIACION column of the table of the same name. The value
            // stored in FRECUENCIA_DEPRECIACION_ANTERIOR_1 must equal that column's value in some
            // row, or stay null.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1")
            { 
                ReferencedTableName = "FRECUENCIA_DEPRECIACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1", 
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2")
            { 
                ReferencedTableName = "FRECUENCIA_DEPRECIACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2", 
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3")
            { 
                ReferencedTableName = "FRECUENCIA_DEPRECIACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3", 
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
                }
            });
            // The NUEVO keys repeat the ANTERIOR keys column for column, all targeting the same
            // FRECUENCIA_DEPRECIACION key.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1")
            { 
                ReferencedTableName = "FRECUENCIA_DEPRECIACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1", 
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2")
            { 
                ReferencedTableName = "FRECUENCIA_DEPRECIACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2", 
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3")
            { 
                ReferencedTableName = "FRECUENCIA_DEPRECIACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3", 
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
                }
            });
            // One of three keys mapping a vida util MEDIDA column onto MEDIDA.ID_MEDIDA. They
            // match the three MEDIDA_VIDA_UTIL indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1")
            { 
                ReferencedTableName = "MEDIDA", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1", 
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2")
            { 
                ReferencedTableName = "MEDIDA", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2", 
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3")
            { 
                ReferencedTableName = "MEDIDA", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3", 
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // The six METDEP keys all reference METODO_DEPRECIACION.ID_METODO_DEPRECIACION. A
            // previous and a new method in the same slot may name the same row.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1")
            { 
                ReferencedTableName = "METODO_DEPRECIACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1", 
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2")
            { 
                ReferencedTableName = "METODO_DEPRECIACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2", 
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3")
            { 
                ReferencedTableName = "METODO_DEPRECIACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3", 
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1")
            { 
                ReferencedTableName = "METODO_DEPRECIACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1", 
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2")
            { 
                ReferencedTableName = "METODO_DEPRECIACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2", 
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3")
            { 
                ReferencedTableName = "METODO_DEPRECIACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3", 
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
                }
            });
            // Both currency keys target MONEDA.ID_MONEDA and sit on nullable columns, so either
            // side may be left without a currency.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA")
            { 
                ReferencedTableName = "MONEDA", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA", 
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA")
            { 
                ReferencedTableName = "MONEDA", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA", 
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            // Both RESPONSABLE keys target ID_RESPONSABLE. As with DEPARTAMENTO, the destination
            // and origin sides are checked independently.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO")
            { 
                ReferencedTableName = "RESPONSABLE", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO", 
                        ReferencedColumnName = "ID_RESPONSABLE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN")
            { 
                ReferencedTableName = "RESPONSABLE", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN", 
                        ReferencedColumnName = "ID_RESPONSABLE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1")
            { 
                ReferencedTableName = "TIPO_VALORACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_2", 
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2")
            { 
                ReferencedTableName = "TIPO_VALORACION", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_3", 
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
            // Both location keys reference UBICACION_BIEN.ID_UBICACION_BIEN. The table name
            // differs from the column prefix ID_UBICACION, so the referenced table must be named
            // UBICACION_BIEN, not UBICACION.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO")
            { 
                ReferencedTableName = "UBICACION_BIEN", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_UBICACION_DESTINO", 
                        ReferencedColumnName = "ID_UBICACION_BIEN"
                    }
                }
            });
            // Last entry of the constructor. Once it is added, all three collections hold their
            // full sets for this table.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN")
            { 
                ReferencedTableName = "UBICACION_BIEN", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_UBICACION_ORIGEN", 
                        ReferencedColumnName = "ID_UBICACION_BIEN"
                    }
                }
            });
            }
    }
}
