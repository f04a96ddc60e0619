/*
 * Declares the RENGLON_COMPROBANTE_AF table to the model: the constructor passes the name to
 * ModelTable, then registers the columns, then the indexes, then the foreign keys. Most columns
 * come in parallel sets that differ only by a suffix _1, _2, _3 and sometimes _MONEDA_BIEN, or by
 * ANTERIOR and NUEVO, ORIGEN and DESTINO, or COMPRA and VENTA, and the members of one set share
 * SystemTypeId, MaxLength and nullability. Every foreign key column also has its own single-column
 * non-unique index, so adding a reference means adding entries to the column list, the index list
 * and the foreign key list. The primary key is ID_RENGLON_COMPROBANTE_AF, and one foreign key
 * points back into this same table.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// The name handed to the base constructor is also written out as ReferencedTableName in
        /// the self-referencing foreign key FK_RENGLON__RENGLON_C_RENGLON_, so renaming the table
        /// means changing both strings.
        /// </summary>
        public RENGLON_COMPROBANTE_AF():base("RENGLON_COMPROBANTE_AF")
        {
            // ARTICULO, COMPROBANTE_CPA and REEMPLAZO_BIEN are the only columns with SystemTypeId
            // 175, each with MaxLength 1; REEMPLAZO_BIEN alone of the three is non-nullable, so
            // every row must carry a value in it.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable =  true});
            // CANT_CAPACIDAD_PRODUCCION and the two COTIZACION_COMPROBANTE columns are the only
            // ones declared with SystemTypeId 106 and MaxLength 9.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable =  true});
            // COD_CLIENTE and COD_PROVEEDOR, like RAZON_SOCIAL_CLIENTE and RAZON_SOCIAL_PROVEEDOR
            // further down, are plain nullable columns with no index and no foreign key, so the
            // model ties them to no other table.
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable =  true});
            // COMPROBANTE_COMPRA and COMPROBANTE_VENTA open a COMPRA and VENTA pairing that
            // continues in the COTIZACION_COMPROBANTE, ID_MONEDA_COMPROBANTE and IMP_COMPROBANTE
            // columns. Within each pair both sides share SystemTypeId and MaxLength, and only the
            // ID_MONEDA pair has foreign keys, both into MONEDA.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true});
            Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength = 1, IsNullable =  true});
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true});
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA") { SystemTypeId = 106, MaxLength = 9, IsNullable =  true});
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA") { SystemTypeId = 106, MaxLength = 9, IsNullable =  true});
            // DEPRECIACION_1 to _3 and DEPRECIACION_MONEDA_BIEN form one set.
            // DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO
            // follow the same shape, three numbered columns plus one ending in _MONEDA_BIEN, all
            // with SystemTypeId 60, MaxLength 8 and IsNullable true. None of these columns is
            // indexed or referenced by a foreign key.
            Columns.Add(new ModelColumn("DEPRECIACION_1") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("DEPRECIACION_2") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("DEPRECIACION_3") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            // The six FRECUENCIA_DEPRECIACION columns, ANTERIOR and NUEVO for each of 1 to 3, are
            // the only columns without an ID_ prefix that carry foreign keys; all six use
            // SystemTypeId 167 and MaxLength 15.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true});
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true});
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true});
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true});
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true});
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3") { SystemTypeId = 167, MaxLength = 15, IsNullable =  true});
            // ID_BIEN and ID_COMPROBANTE_AF are the only non-nullable columns that carry foreign
            // keys, so every row must name both a BIEN row and a COMPROBANTE_AF row. Every other
            // referencing column in this table is nullable and may be left empty.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false});
            // ID_DEPARTAMENTO_DESTINO and ID_DEPARTAMENTO_ORIGEN, like the RESPONSABLE and
            // UBICACION pairs below, are nullable ORIGEN and DESTINO twins whose foreign keys
            // point into the same referenced table and column.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            // ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL columns all reference MEDIDA.ID_MEDIDA
            // through separate foreign keys; each ID_MEDIDA_VIDA_UTIL_n shares its suffix with
            // VIDA_UTIL_n, which has no foreign key of its own.
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            // ID_METODO_DEPRECIACION ANTERIOR and NUEVO for 1 to 3 make six columns, each with its
            // own index and its own foreign key into METODO_DEPRECIACION.ID_METODO_DEPRECIACION;
            // they line up by suffix with the FRECUENCIA_DEPRECIACION and PORC_DEPRECIACION sets.
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            // ID_RENGLON_COMPROBANTE_AF is the primary key column and also the target of
            // ID_RENGLON_COMPROBANTE_REEMPLAZO through the self-referencing foreign key, so its
            // values are the ones that column may hold.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false});
            // ID_RENGLON_COMPROBANTE_REEMPLAZO is nullable, so a row may reference no other row of
            // this table; when it is set, it must match some ID_RENGLON_COMPROBANTE_AF.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            // Each of the three ID_TIPO_VALORACION columns has one single-column index and one
            // foreign key into TIPO_VALORACION.ID_TIPO_VALORACION; to find them, look at the
            // column each index and foreign key lists.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_UBICACION_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            // NRO_COMPROBANTE_INTERNO is the only column with SystemTypeId 62.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable =  true});
            // NRO_RENGLON_COMPROBANTE and NRO_RENGLON_COMPROBANTE_AF are easy to confuse: the
            // first is nullable and in no index, while the second is non-nullable and forms
            // RENGLON_COMPROBANTE_AF_UK together with ID_COMPROBANTE_AF.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false});
            // PORC_DEPRECIACION ANTERIOR and NUEVO for 1 to 3 are plain nullable values with
            // SystemTypeId 60 and MaxLength 8, with no indexes and no foreign keys.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE") { SystemTypeId = 167, MaxLength = 60, IsNullable =  true});
            Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 60, IsNullable =  true});
            Columns.Add(new ModelColumn("RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("REEMPLAZO_BIEN") { SystemTypeId = 175, MaxLength = 1, IsNullable =  false});
            // VALOR_ASEGURADO stands alone, with no _1 to _3 or _MONEDA_BIEN siblings.
            Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable =  true});
            // VIDA_UTIL_1 to _3 share SystemTypeId 56 and MaxLength 4 with the ID columns, but
            // none of them is indexed or referenced by a foreign key.
            Columns.Add(new ModelColumn("VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable =  true});
            // Apart from the primary key and RENGLON_COMPROBANTE_AF_UK, every index below is
            // non-unique, has IndexType 2 and covers one foreign key column, so each ForeignKeys
            // entry further down has a matching single-column index here. A new foreign key column
            // keeps that pairing only if it gets an entry in both lists.
            Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_BIEN",
                },
            });
            // ID_COMPROBANTE_AF is indexed twice, alone here and as the leading column of
            // RENGLON_COMPROBANTE_AF_UK; this index is not unique because many rows share one
            // ID_COMPROBANTE_AF.
            Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_AF",
                },
            });
            // The DEPARTAMENTO_DESTINO and DEPARTAMENTO_ORIGEN indexes back FK_RENGLON_DEP_DESTINO
            // and FK_RENGLON_DEP_ORIGEN, one each.
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_DEPARTAMENTO_DESTINO",
                },
            });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_DEPARTAMENTO_ORIGEN",
                },
            });
            // The six FRECUENCIA_DEPRECIACION indexes cover those columns directly rather than an
            // ID_ column, and they match the six FK_RENGLON_FREC foreign keys below.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FRECUENCIA_DEPRECIACION_ANTERIOR_1",
                },
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FRECUENCIA_DEPRECIACION_ANTERIOR_2",
                },
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FRECUENCIA_DEPRECIACION_ANTERIOR_3",
                },
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FRECUENCIA_DEPRECIACION_NUEVO_1",
                },
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FRECUENCIA_DEPRECIACION_NUEVO_2",
                },
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FRECUENCIA_DEPRECIACION_NUEVO_3",
                },
            });
            // MEDIDA_REN_COMP_AF_FK covers ID_MEDIDA, the column used by
            // FK_RENGLON__MEDIDA_RE_MEDIDA; the three VIDA_UTIL indexes that follow cover the
            // other columns that point into MEDIDA.
            Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MEDIDA",
                },
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MEDIDA_VIDA_UTIL_1",
                },
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MEDIDA_VIDA_UTIL_2",
                },
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MEDIDA_VIDA_UTIL_3",
                },
            });
            // There is one index for each METODO_DEPRECIACION column, ANTERIOR 1 to 3 first and
            // then NUEVO 1 to 3.
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_METODO_DEPRECIACION_ANTERIOR_1",
                },
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_METODO_DEPRECIACION_ANTERIOR_2",
                },
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_METODO_DEPRECIACION_ANTERIOR_3",
                },
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_METODO_DEPRECIACION_NUEVO_1",
                },
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_METODO_DEPRECIACION_NUEVO_2",
                },
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_METODO_DEPRECIACION_NUEVO_3",
                },
            });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MONEDA_COMPROBANTE_COMPRA",
                },
            });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_MONEDA_COMPROBANTE_VENTA",
                },
            });
            // PK_RENGLON_COMPROBANTE_AF is the only index flagged IsPrimaryKey and the only one
            // with IndexType 1; ID_RENGLON_COMPROBANTE_AF alone identifies a row, and the
            // self-referencing foreign key points at it.
            Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_RENGLON_COMPROBANTE_AF",
                },
            });
            // RENGLON_COMPROBANTE_AF_UK makes NRO_RENGLON_COMPROBANTE_AF unique within one
            // ID_COMPROBANTE_AF. For example, with ID_COMPROBANTE_AF 10, rows numbered 1 and 2 can
            // coexist and ID_COMPROBANTE_AF 11 may reuse number 1, but a second row with 10 and 1
            // breaks the key. Both columns are non-nullable, so no row avoids the check by holding
            // a null.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMPROBANTE_AF",
                    "NRO_RENGLON_COMPROBANTE_AF",
                },
            });
            // This index backs the self-referencing foreign key on
            // ID_RENGLON_COMPROBANTE_REEMPLAZO.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_RENGLON_COMPROBANTE_REEMPLAZO",
                },
            });
            // RESPONSABLE_DESTINO_FK and RESPONSABLE_ORIGEN_FK back the two foreign keys into
            // RESPONSABLE.
            Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_RESPONSABLE_DESTINO",
                },
            });
            Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_RESPONSABLE_ORIGEN",
                },
            });
            // Between them, the three TIPO_VALORACION indexes cover ID_TIPO_VALORACION_1, _2 and
            // _3 once each; read the Columns list of each entry to see which column it holds.
            Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_VALORACION_2",
                },
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_VALORACION_3",
                },
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_VALORACION_1",
                },
            });
            // UBICACION_DESTINO_FK and UBICACION_ORIGEN_FK back the two foreign keys into
            // UBICACION_BIEN.
            Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_UBICACION_DESTINO",
                },
            });
            Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_UBICACION_ORIGEN",
                },
            });
            // Each foreign key below holds one ModelForeignKeyColumn that pairs a column of this
            // table, ForeignKeyColumnName, with a column of ReferencedTableName,
            // ReferencedColumnName. Here both names are ID_BIEN; further down several differ, for
            // example ID_DEPARTAMENTO_ORIGEN pointing at ID_DEPARTAMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN",
                    },
                },
            });
            // Ties each row to a COMPROBANTE_AF row through the non-nullable ID_COMPROBANTE_AF,
            // the same column that leads RENGLON_COMPROBANTE_AF_UK.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_COMPROBANTE_AF",
                    },
                },
            });
            // This is the first of four foreign keys into MEDIDA.ID_MEDIDA; the other three,
            // FK_RENGLON_MEDIDA_VIDA_UTIL_1 to _3, come later.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            // This is the only foreign key that points back into RENGLON_COMPROBANTE_AF itself, so
            // ID_RENGLON_COMPROBANTE_REEMPLAZO must hold the ID_RENGLON_COMPROBANTE_AF of a row in
            // this table. For example, if a row has ID_RENGLON_COMPROBANTE_AF 7, another row may
            // set ID_RENGLON_COMPROBANTE_REEMPLAZO to 7, while 8 is valid only if a row with key 8
            // exists.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_")
            {
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO",
                        ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF",
                    },
                },
            });
            // This key covers ID_TIPO_VALORACION_1; FK_RENGLON_TIPVAL_1 and FK_RENGLON_TIPVAL_2
            // further down cover ID_TIPO_VALORACION_2 and _3, and all three point at
            // TIPO_VALORACION.ID_TIPO_VALORACION.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
                        ReferencedColumnName = "ID_TIPO_VALORACION",
                    },
                },
            });
            // FK_RENGLON_DEP_DESTINO and FK_RENGLON_DEP_ORIGEN reference the same table and column
            // and differ only in ForeignKeyColumnName, so a row may point its two columns at the
            // same DEPARTAMENTO row or at different ones, or leave either null.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO",
                        ReferencedColumnName = "ID_DEPARTAMENTO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN",
                        ReferencedColumnName = "ID_DEPARTAMENTO",
                    },
                },
            });
            // The six FK_RENGLON_FREC keys reference a column named FRECUENCIA_DEPRECIACION in the
            // FRECUENCIA_DEPRECIACION table, not an ID_ column, so the referencing columns hold
            // that value directly.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION",
                    },
                },
            });
            // FK_RENGLON_MEDIDA_VIDA_UTIL_1 to _3 map each ID_MEDIDA_VIDA_UTIL_n to ID_MEDIDA, so
            // the column name differs on each side.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            // Six keys into METODO_DEPRECIACION.ID_METODO_DEPRECIACION follow, ANTERIOR 1 to 3 and
            // then NUEVO 1 to 3, each on its own nullable column.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION",
                    },
                },
            });
            // FK_RENGLON_MONEDA_COMPRA and FK_RENGLON_MONEDA_VENTA both reference
            // MONEDA.ID_MONEDA, so the COMPRA and VENTA sides may name the same MONEDA row or
            // different ones.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                },
            });
            // Both RESPONSABLE keys point at ID_RESPONSABLE, one from the DESTINO column and one
            // from the ORIGEN column.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO",
                        ReferencedColumnName = "ID_RESPONSABLE",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN",
                        ReferencedColumnName = "ID_RESPONSABLE",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
                        ReferencedColumnName = "ID_TIPO_VALORACION",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
                        ReferencedColumnName = "ID_TIPO_VALORACION",
                    },
                },
            });
            // The UBICACION pair references UBICACION_BIEN.ID_UBICACION_BIEN, so neither
            // ID_UBICACION_DESTINO nor ID_UBICACION_ORIGEN has the same name as the column it
            // points at.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_UBICACION_DESTINO",
                        ReferencedColumnName = "ID_UBICACION_BIEN",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_UBICACION_ORIGEN",
                        ReferencedColumnName = "ID_UBICACION_BIEN",
                    },
                },
            });
        }
    }
}
