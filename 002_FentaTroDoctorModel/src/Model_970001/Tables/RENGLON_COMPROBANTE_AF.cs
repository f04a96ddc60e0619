/*
 * Describes RENGLON_COMPROBANTE_AF as data, with all the work done in the constructor. It passes
 * the name to the ModelTable base, then fills Columns with 82 definitions, Indexes with 32 entries
 * and ForeignKeys with 30 single-column keys, in that order. Every foreign-key column has a
 * one-column, non-unique index of its own. Besides the primary key on ID_RENGLON_COMPROBANTE_AF, a
 * unique key keeps NRO_RENGLON_COMPROBANTE_AF distinct within one ID_COMPROBANTE_AF, and one
 * foreign key points back into this same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    // RENGLON_COMPROBANTE_AF
    public class RENGLON_COMPROBANTE_AF : ModelTable {
        #region Constructors

        /// <summary>
        /// Only five columns are declared non-nullable: ID_BIEN, ID_COMPROBANTE_AF,
        /// ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN. Every other
        /// column may be null, including every foreign-key column except ID_BIEN and
        /// ID_COMPROBANTE_AF.
        /// </summary>
        public RENGLON_COMPROBANTE_AF() : base("RENGLON_COMPROBANTE_AF") {
            // ARTICULO, COMPROBANTE_CPA and REEMPLAZO_BIEN are the three columns that use type id
            // 175 with length 1, and only REEMPLAZO_BIEN among them is required.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Type id 106 with MaxLength 9 appears only here and on the two
            // COTIZACION_COMPROBANTE_* columns.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // COD_CLIENTE and COD_PROVEEDOR are type-167 codes of up to 10 characters with no
            // foreign key. Unlike the ID_* columns, nothing in this model checks them against
            // another table.
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COMPROBANTE_COMPRA and COMPROBANTE_VENTA hold up to 20 characters. The COMPRA and
            // VENTA sides each also have a COTIZACION, an IMP and an ID_MONEDA column further
            // down.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // The DEPRECIACION, DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and
            // VALOR_REVALUO groups each have _1, _2 and _3 members plus a _MONEDA_BIEN member. All
            // of them use type id 60 with length 8 and allow null.
            Columns.Add(new ModelColumn("DEPRECIACION_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // DEPRECIACION_MONEDA_BIEN sorts after the ACUMULADA columns, so it sits apart from
            // DEPRECIACION_1 to _3 in this list.
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The six FRECUENCIA_DEPRECIACION_* columns are type-167 columns of length 15, unlike
            // the type-56 ID_* columns used by the other foreign keys. Their keys reference a
            // column named FRECUENCIA_DEPRECIACION rather than an ID_* one.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // ID_BIEN and ID_COMPROBANTE_AF are required, so through the keys declared below every
            // row must name both a BIEN row and a COMPROBANTE_AF row.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN and DESTINO pairs exist for DEPARTAMENTO, RESPONSABLE and UBICACION. Each
            // side has its own nullable column, index and foreign key. The model sets no rule that
            // the two sides differ or are filled together.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL_* columns all reference ID_MEDIDA in
            // MEDIDA, each through its own key.
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ANTERIOR and NUEVO each have a _1 to _3 set of ID_METODO_DEPRECIACION,
            // FRECUENCIA_DEPRECIACION and PORC_DEPRECIACION columns. That gives six keys to
            // METODO_DEPRECIACION and six to FRECUENCIA_DEPRECIACION.
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MONEDA_COMPROBANTE_COMPRA and ID_MONEDA_COMPROBANTE_VENTA both reference
            // ID_MONEDA in MONEDA. Because both are nullable, either may be left empty.
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_RENGLON_COMPROBANTE_AF is the primary-key column and also the target of the
            // self-referencing key on ID_RENGLON_COMPROBANTE_REEMPLAZO.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_RENGLON_COMPROBANTE_REEMPLAZO is nullable while REEMPLAZO_BIEN is required.
            // Nothing in this model ties that column to whether the reference is filled.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each ID_TIPO_VALORACION_* column is type id 56, nullable, and has a key to
            // ID_TIPO_VALORACION in TIPO_VALORACION.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_COMPROBANTE_COMPRA and IMP_COMPROBANTE_VENTA share type id 60 and length 8 with
            // the DEPRECIACION and VALOR groups.
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_COMPROBANTE_INTERNO is the only column with type id 62, and it has no index or
            // key.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_RENGLON_COMPROBANTE is nullable and unindexed. NRO_RENGLON_COMPROBANTE_AF on the
            // next line is required and is part of RENGLON_COMPROBANTE_AF_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The PORC_DEPRECIACION_ANTERIOR and NUEVO columns are type-60 columns with no keys,
            // unlike the METODO and FRECUENCIA columns of the same sets.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // RAZON_SOCIAL_CLIENTE and RAZON_SOCIAL_PROVEEDOR hold up to 60 characters, the widest
            // text columns in this table. They sit beside COD_CLIENTE and COD_PROVEEDOR with no
            // key linking them.
            Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // RDO_BAJA_1 to _3 and RDO_BAJA_MONEDA_BIEN follow the same four-member pattern as the
            // DEPRECIACION groups.
            Columns.Add(new ModelColumn("RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REEMPLAZO_BIEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // VALOR_ASEGURADO is the one VALOR column with no _1 to _3 or _MONEDA_BIEN siblings.
            Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // VALOR_ORIGEN, like VALOR_MEJORA above and VALOR_REVALUO below, has the _1, _2, _3,
            // _MONEDA_BIEN shape, and every member is nullable.
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // VIDA_UTIL_1 to _3 are type id 56 and share their suffix with ID_MEDIDA_VIDA_UTIL_1
            // to _3. The model declares no constraint between the members of each pair.
            Columns.Add(new ModelColumn("VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Indexes are listed alphabetically by name, and every one except the primary key uses
            // IndexType 2. Apart from PK_RENGLON_COMPROBANTE_AF and RENGLON_COMPROBANTE_AF_UK,
            // each index covers a single foreign-key column and is non-unique.
            Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_BIEN",
},
            });
            // COMPROBANTE_RENGLON_AF_FK on ID_COMPROBANTE_AF is kept separate from the unique key
            // that starts with the same column.
            Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_COMPROBANTE_AF",
},
            });
            // DEPARTAMENTO_DESTINO_FK and DEPARTAMENTO_ORIGEN_FK back the two keys to
            // DEPARTAMENTO, one for each side.
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_DEPARTAMENTO_DESTINO",
},
            });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_DEPARTAMENTO_ORIGEN",
},
            });
            // The six FRECUENCIA_DEPRECIACION_* indexes name their columns directly, without an
            // ID_ prefix, matching the column declarations above.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"FRECUENCIA_DEPRECIACION_ANTERIOR_1",
},
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"FRECUENCIA_DEPRECIACION_ANTERIOR_2",
},
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"FRECUENCIA_DEPRECIACION_ANTERIOR_3",
},
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"FRECUENCIA_DEPRECIACION_NUEVO_1",
},
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"FRECUENCIA_DEPRECIACION_NUEVO_2",
},
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"FRECUENCIA_DEPRECIACION_NUEVO_3",
},
            });
            // MEDIDA_REN_COMP_AF_FK covers ID_MEDIDA, and the three MEDIDA_VIDA_UTIL_* indexes
            // that follow cover the VIDA_UTIL variants.
            Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_MEDIDA",
},
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_MEDIDA_VIDA_UTIL_1",
},
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_MEDIDA_VIDA_UTIL_2",
},
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_MEDIDA_VIDA_UTIL_3",
},
            });
            // Six METODO_DEPRECIACION_* indexes, three ANTERIOR and three NUEVO, each back one of
            // the METDEP foreign keys declared further down.
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_METODO_DEPRECIACION_ANTERIOR_1",
},
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_METODO_DEPRECIACION_ANTERIOR_2",
},
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_METODO_DEPRECIACION_ANTERIOR_3",
},
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_METODO_DEPRECIACION_NUEVO_1",
},
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_METODO_DEPRECIACION_NUEVO_2",
},
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_METODO_DEPRECIACION_NUEVO_3",
},
            });
            // Each MONEDA_COMPROBANTE_* index backs the matching FK_RENGLON_MONEDA_* key.
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_MONEDA_COMPROBANTE_COMPRA",
},
            });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_MONEDA_COMPROBANTE_VENTA",
},
            });
            // PK_RENGLON_COMPROBANTE_AF is the only index with IsPrimaryKey true and the only one
            // with IndexType 1.
            Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF") { 
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
"ID_RENGLON_COMPROBANTE_AF",
},
            });
            // RENGLON_COMPROBANTE_AF_UK keeps NRO_RENGLON_COMPROBANTE_AF unique within each
            // ID_COMPROBANTE_AF. For example, rows 7/1 and 7/2 can coexist, as can 8/1, but a
            // second 7/1 breaks the key. Both columns are non-nullable, so every row takes part.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK") { 
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_COMPROBANTE_AF",
"NRO_RENGLON_COMPROBANTE_AF",
},
            });
            // This index backs the self-referencing key FK_RENGLON__RENGLON_C_RENGLON_.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_RENGLON_COMPROBANTE_REEMPLAZO",
},
            });
            // The RESPONSABLE_* and UBICACION_* indexes come in DESTINO and ORIGEN pairs, one per
            // side's column.
            Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_RESPONSABLE_DESTINO",
},
            });
            Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_RESPONSABLE_ORIGEN",
},
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_TIPO_VALORACION_2",
},
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_TIPO_VALORACION_3",
},
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_TIPO_VALORACION_1",
},
            });
            // UBICACION_DESTINO_FK and UBICACION_ORIGEN_FK back the two keys to UBICACION_BIEN.
            Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_UBICACION_DESTINO",
},
            });
            Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK") { 
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
"ID_UBICACION_ORIGEN",
},
            });
            // ForeignKeys holds one entry per referencing column, each with a single
            // ModelForeignKeyColumn, so none of these keys is composite. A multi-column key would
            // need more entries in its Columns list.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN") { 
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
// ForeignKeyColumnName is the column in this table, and ReferencedColumnName is the column in
// ReferencedTableName. Here both are ID_BIEN, and because ID_BIEN is required every row must
// reference an existing BIEN row.
ForeignKeyColumnName = "ID_BIEN",
ReferencedColumnName = "ID_BIEN",
},
},
            });
            // ID_COMPROBANTE_AF links each row to a COMPROBANTE_AF row, and it is also the leading
            // column of RENGLON_COMPROBANTE_AF_UK.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA") { 
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_COMPROBANTE_AF",
ReferencedColumnName = "ID_COMPROBANTE_AF",
},
},
            });
            // FK_RENGLON__MEDIDA_RE_MEDIDA covers only ID_MEDIDA; the VIDA_UTIL columns get their
            // own keys to MEDIDA below.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA") { 
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_MEDIDA",
ReferencedColumnName = "ID_MEDIDA",
},
},
            });
            // ReferencedTableName is this same table, so a row can point at another
            // RENGLON_COMPROBANTE_AF row. The column is nullable, so rows that leave it null are
            // allowed.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_") { 
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
// Here the referencing and referenced names differ: ID_RENGLON_COMPROBANTE_REEMPLAZO maps onto the
// primary-key column ID_RENGLON_COMPROBANTE_AF.
ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO",
ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF",
},
},
            });
            // This key ties ID_TIPO_VALORACION_1 to ID_TIPO_VALORACION in TIPO_VALORACION.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL") { 
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
ReferencedColumnName = "ID_TIPO_VALORACION",
},
},
            });
            // ID_DEPARTAMENTO_DESTINO and ID_DEPARTAMENTO_ORIGEN reference ID_DEPARTAMENTO in
            // DEPARTAMENTO through separate keys. Each may be null independently, and nothing here
            // stops both from naming the same row.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO") { 
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO",
ReferencedColumnName = "ID_DEPARTAMENTO",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN") { 
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN",
ReferencedColumnName = "ID_DEPARTAMENTO",
},
},
            });
            // Six keys from the FRECUENCIA_DEPRECIACION_* columns all target the
            // FRECUENCIA_DEPRECIACION column of the FRECUENCIA_DEPRECIACION table, each under its
            // own name.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1") { 
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
// The referenced column is named FRECUENCIA_DEPRECIACION. Every other key in this file targets a
// column whose name starts with ID_.
ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1",
ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2") { 
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2",
ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3") { 
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3",
ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
},
},
            });
            // The NUEVO keys mirror the ANTERIOR keys above, column for column.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1") { 
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1",
ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2") { 
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2",
ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3") { 
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3",
ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
},
},
            });
            // Each ID_MEDIDA_VIDA_UTIL_* key references the same ID_MEDIDA column as
            // FK_RENGLON__MEDIDA_RE_MEDIDA, so all four columns can name MEDIDA rows
            // independently.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1") { 
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1",
ReferencedColumnName = "ID_MEDIDA",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2") { 
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2",
ReferencedColumnName = "ID_MEDIDA",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3") { 
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3",
ReferencedColumnName = "ID_MEDIDA",
},
},
            });
            // The six METDEP keys map ID_METODO_DEPRECIACION_ANTERIOR_1 to _3 and NUEVO_1 to _3
            // onto ID_METODO_DEPRECIACION in METODO_DEPRECIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1") { 
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1",
ReferencedColumnName = "ID_METODO_DEPRECIACION",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2") { 
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2",
ReferencedColumnName = "ID_METODO_DEPRECIACION",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3") { 
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3",
ReferencedColumnName = "ID_METODO_DEPRECIACION",
},
},
            });
            // Nothing here forbids an ANTERIOR column and a NUEVO column of the same number from
            // pointing at the same METODO_DEPRECIACION row.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1") { 
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1",
ReferencedColumnName = "ID_METODO_DEPRECIACION",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2") { 
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2",
ReferencedColumnName = "ID_METODO_DEPRECIACION",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3") { 
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3",
ReferencedColumnName = "ID_METODO_DEPRECIACION",
},
},
            });
            // Both MONEDA keys target ID_MONEDA, and the COMPRA and VENTA columns are independent
            // and nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA") { 
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA",
ReferencedColumnName = "ID_MONEDA",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA") { 
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA",
ReferencedColumnName = "ID_MONEDA",
},
},
            });
            // The RESPONSABLE keys follow the same DESTINO and ORIGEN pattern as the DEPARTAMENTO
            // ones, both targeting ID_RESPONSABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO") { 
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO",
ReferencedColumnName = "ID_RESPONSABLE",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN") { 
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN",
ReferencedColumnName = "ID_RESPONSABLE",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1") { 
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
ReferencedColumnName = "ID_TIPO_VALORACION",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2") { 
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
ReferencedColumnName = "ID_TIPO_VALORACION",
},
},
            });
            // The UBICAC keys reference UBICACION_BIEN, whose key column ID_UBICACION_BIEN is
            // named differently from ID_UBICACION_DESTINO and ID_UBICACION_ORIGEN.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO") { 
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
ForeignKeyColumnName = "ID_UBICACION_DESTINO",
ReferencedColumnName = "ID_UBICACION_BIEN",
},
},
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN") { 
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>() {
new ModelForeignKeyColumn() { 
// ID_UBICACION_ORIGEN is the last foreign-key column; like the others it is nullable and has its
// own index, UBICACION_ORIGEN_FK.
ForeignKeyColumnName = "ID_UBICACION_ORIGEN",
ReferencedColumnName = "ID_UBICACION_BIEN",
},
},
            });
        }

        #endregion Constructors

    }
}
