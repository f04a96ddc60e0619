/*
 * Defines RENGLON_COMPROBANTE_AF: each row belongs to one COMPROBANTE_AF row and one BIEN row, and
 * may point to another row of the same table through ID_RENGLON_COMPROBANTE_REEMPLAZO. Many
 * columns come in three numbered sets, _1, _2 and _3, often with a fourth _MONEDA_BIEN variant,
 * and depreciation settings appear per set in an _ANTERIOR and a _NUEVO version. Only five of the
 * 82 columns are required. The constructor registers the columns, then 32 indexes, then 30 foreign
 * keys on the inherited ModelTable collections, and runs no other logic.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        public RENGLON_COMPROBANTE_AF() 
            : base("RENGLON_COMPROBANTE_AF")
        {
            // ARTICULO and COMPROBANTE_CPA are optional columns of type id 175 with MaxLength 1;
            // REEMPLAZO_BIEN further down has the same type and length but is required.
            Columns.Add(new ModelColumn("ARTICULO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // CANT_CAPACIDAD_PRODUCCION and the two COTIZACION_COMPROBANTE_ columns are the only
            // type id 106 columns here, all with MaxLength 9 and all nullable.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            // COD_CLIENTE, COD_PROVEEDOR and the RAZON_SOCIAL_ columns are stored as plain values:
            // no foreign key in this constructor covers them, so nothing declared here checks them
            // against another table.
            Columns.Add(new ModelColumn("COD_CLIENTE") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEEDOR") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // The _COMPRA and _VENTA groups run in parallel: COMPROBANTE_ text of up to 20,
            // COTIZACION_COMPROBANTE_ of type id 106, ID_MONEDA_COMPROBANTE_ linked to MONEDA, and
            // IMP_COMPROBANTE_ of type id 60. All eight columns are nullable, so a row may fill
            // one group, both or neither.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE_CPA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            // DEPRECIACION_ and DEPRECIACION_ACUMULADA_ each come as _1, _2, _3 plus a
            // _MONEDA_BIEN column; all are nullable, of type id 60 with MaxLength 8.
            Columns.Add(new ModelColumn("DEPRECIACION_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The six FRECUENCIA_DEPRECIACION_ columns are the only text foreign keys in this
            // table: each holds up to 15 characters and is linked to the FRECUENCIA_DEPRECIACION
            // column of the FRECUENCIA_DEPRECIACION table, unlike every other link here, which
            // uses a type id 56 ID_ column.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // The _NUEVO_ frequency columns mirror the _ANTERIOR_ ones above: same type, length
            // and nullability, each with its own index and foreign key.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // ID_BIEN and ID_COMPROBANTE_AF are required and both are foreign keys, so every row
            // names one BIEN row and the COMPROBANTE_AF row it belongs to.
            Columns.Add(new ModelColumn("ID_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_DEPARTAMENTO_, ID_RESPONSABLE_ and ID_UBICACION_ each come as a _DESTINO/_ORIGEN
            // pair; both columns of a pair point at the same table (DEPARTAMENTO, RESPONSABLE,
            // UBICACION_BIEN) through separate foreign keys, and all six are nullable.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL_ columns are all nullable and all
            // reference MEDIDA.ID_MEDIDA, so MEDIDA is the target of four foreign keys from this
            // table.
            Columns.Add(new ModelColumn("ID_MEDIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Six ID_METODO_DEPRECIACION_ columns, _ANTERIOR_1 to _3 and _NUEVO_1 to _3, each
            // reference METODO_DEPRECIACION.ID_METODO_DEPRECIACION; the same _ANTERIOR/_NUEVO
            // split repeats in the FRECUENCIA_DEPRECIACION_ and PORC_DEPRECIACION_ columns.
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Both currency references are nullable and map to MONEDA.ID_MONEDA through
            // FK_RENGLON_MONEDA_COMPRA and FK_RENGLON_MONEDA_VENTA.
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_RENGLON_COMPROBANTE_AF is the required primary key;
            // ID_RENGLON_COMPROBANTE_REEMPLAZO just below is a nullable reference back into this
            // same table.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_TIPO_VALORACION_1 to _3 are nullable references to
            // TIPO_VALORACION.ID_TIPO_VALORACION, each with its own foreign key.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_UBICACION_DESTINO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // NRO_COMPROBANTE_INTERNO is the only column with type id 62, and it is nullable.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // Two row numbers exist: NRO_RENGLON_COMPROBANTE is nullable and appears in no index,
            // while NRO_RENGLON_COMPROBANTE_AF is required and forms RENGLON_COMPROBANTE_AF_UK
            // together with ID_COMPROBANTE_AF.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PORC_DEPRECIACION_ values share the declaration of the VALOR_ and DEPRECIACION_
            // columns, type id 60 with MaxLength 8, and like them are nullable.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The two RAZON_SOCIAL_ columns hold up to 60 characters each and are nullable.
            Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // RDO_BAJA_ follows the four-way scheme of _1, _2, _3 and _MONEDA_BIEN, all nullable
            // with type id 60.
            Columns.Add(new ModelColumn("RDO_BAJA_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // REEMPLAZO_BIEN is one of the five non-nullable columns; unlike
            // ID_RENGLON_COMPROBANTE_REEMPLAZO, it cannot be left null.
            Columns.Add(new ModelColumn("REEMPLAZO_BIEN") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // VALOR_ASEGURADO is a single nullable value outside the numbered sets.
            Columns.Add(new ModelColumn("VALOR_ASEGURADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Six groups use the four-way split _1, _2, _3, _MONEDA_BIEN: DEPRECIACION_,
            // DEPRECIACION_ACUMULADA_, RDO_BAJA_, VALOR_MEJORA_, VALOR_ORIGEN_ and VALOR_REVALUO_,
            // all nullable with type id 60 and MaxLength 8.
            Columns.Add(new ModelColumn("VALOR_MEJORA_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_MEJORA_MONEDA_BIEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_1") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_2") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_3") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_REVALUO_MONEDA_BIEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // VIDA_UTIL_1 to _3 are nullable type id 56 columns; each number also has an
            // ID_MEDIDA_VIDA_UTIL_ column of the same number.
            Columns.Add(new ModelColumn("VIDA_UTIL_1") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("VIDA_UTIL_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("VIDA_UTIL_3") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The index list starts here with 32 entries: only PK_RENGLON_COMPROBANTE_AF is the
            // primary key and uses IndexType 1, only it and RENGLON_COMPROBANTE_AF_UK are unique,
            // and the other 30 are non-unique single-column indexes, one on each foreign-key
            // column.
            Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_BIEN"}});
            // ID_COMPROBANTE_AF also leads RENGLON_COMPROBANTE_AF_UK, yet keeps this separate
            // single-column index.
            Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMPROBANTE_AF"}});
            // The _ORIGEN/_DESTINO pairs for DEPARTAMENTO, RESPONSABLE and UBICACION each get one
            // index per column, so each side of a pair is indexed on its own.
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DEPARTAMENTO_DESTINO"}});
            Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_DEPARTAMENTO_ORIGEN"}});
            // Index names follow the column rather than the foreign key, e.g.
            // FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK here against FK_RENGLON_FREC_ANTERIOR_1 below;
            // pairing an index with its key means comparing column lists rather than names.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FRECUENCIA_DEPRECIACION_ANTERIOR_1"}});
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FRECUENCIA_DEPRECIACION_ANTERIOR_2"}});
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FRECUENCIA_DEPRECIACION_ANTERIOR_3"}});
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FRECUENCIA_DEPRECIACION_NUEVO_1"}});
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FRECUENCIA_DEPRECIACION_NUEVO_2"}});
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FRECUENCIA_DEPRECIACION_NUEVO_3"}});
            Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MEDIDA"}});
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MEDIDA_VIDA_UTIL_1"}});
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MEDIDA_VIDA_UTIL_2"}});
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MEDIDA_VIDA_UTIL_3"}});
            // Six method indexes follow the same _ANTERIOR_1 to _NUEVO_3 order as the frequency
            // indexes above.
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_METODO_DEPRECIACION_ANTERIOR_1"}});
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_METODO_DEPRECIACION_ANTERIOR_2"}});
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_METODO_DEPRECIACION_ANTERIOR_3"}});
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_METODO_DEPRECIACION_NUEVO_1"}});
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_METODO_DEPRECIACION_NUEVO_2"}});
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_METODO_DEPRECIACION_NUEVO_3"}});
            // ID_MONEDA_COMPROBANTE_COMPRA and ID_MONEDA_COMPROBANTE_VENTA get separate indexes
            // because each has its own foreign key to MONEDA.
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA_COMPROBANTE_COMPRA"}});
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA_COMPROBANTE_VENTA"}});
            // Primary key: ID_RENGLON_COMPROBANTE_AF alone identifies a row, and it is also the
            // target of the self-referencing FK_RENGLON__RENGLON_C_RENGLON_.
            Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_RENGLON_COMPROBANTE_AF"}});
            // Example: under ID_COMPROBANTE_AF 40, NRO_RENGLON_COMPROBANTE_AF values 1, 2 and 3
            // may each appear once; ID_COMPROBANTE_AF 41 may reuse 1.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_COMPROBANTE_AF", "NRO_RENGLON_COMPROBANTE_AF"}});
            // Indexes the self-referencing column, the one that names another row of this same
            // table.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_RENGLON_COMPROBANTE_REEMPLAZO"}});
            Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_RESPONSABLE_DESTINO"}});
            Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_RESPONSABLE_ORIGEN"}});
            Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_VALORACION_2"}});
            Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_VALORACION_3"}});
            Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_VALORACION_1"}});
            Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_UBICACION_DESTINO"}});
            Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_UBICACION_ORIGEN"}});
            // Foreign keys start here, 30 in all; among their columns only ID_BIEN and
            // ID_COMPROBANTE_AF are non-nullable, and the other 28 may be null.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });
            // Links each row to its COMPROBANTE_AF parent; together with
            // RENGLON_COMPROBANTE_AF_UK, this scopes NRO_RENGLON_COMPROBANTE_AF numbering per
            // parent.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_COMPROBANTE_AF"
                    }
                }
            });
            // ID_MEDIDA is the first of four links to MEDIDA.ID_MEDIDA; the other three are
            // FK_RENGLON_MEDIDA_VIDA_UTIL_1 to _3 further down.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // Self-reference: the referenced table is RENGLON_COMPROBANTE_AF itself and the column
            // its primary key, so a row with ID_RENGLON_COMPROBANTE_REEMPLAZO 9 needs row 9 of
            // this same table to exist, while a null value names no row.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_")
            {
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO",
                        ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_1",
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
            // DEPARTAMENTO is targeted twice, by ID_DEPARTAMENTO_DESTINO here and
            // ID_DEPARTAMENTO_ORIGEN next, both against ID_DEPARTAMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO",
                        ReferencedColumnName = "ID_DEPARTAMENTO"
                    }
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
                        ReferencedColumnName = "ID_DEPARTAMENTO"
                    }
                }
            });
            // FRECUENCIA_DEPRECIACION is targeted six times, and these links compare text: the
            // referenced column is FRECUENCIA_DEPRECIACION, the same name as its table.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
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
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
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
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
                }
            });
            // The three _NUEVO_ frequency links repeat the _ANTERIOR_ ones above against the same
            // referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1")
            {
                ReferencedTableName = "FRECUENCIA_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1",
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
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
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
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
                        ReferencedColumnName = "FRECUENCIA_DEPRECIACION"
                    }
                }
            });
            // Three links to MEDIDA for the VIDA_UTIL_ sets, separate from
            // FK_RENGLON__MEDIDA_RE_MEDIDA on ID_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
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
                        ReferencedColumnName = "ID_MEDIDA"
                    }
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
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // METODO_DEPRECIACION is targeted six times: _ANTERIOR_1 to _3, then _NUEVO_1 to _3,
            // each against ID_METODO_DEPRECIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1")
            {
                ReferencedTableName = "METODO_DEPRECIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1",
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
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
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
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
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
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
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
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
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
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
                        ReferencedColumnName = "ID_METODO_DEPRECIACION"
                    }
                }
            });
            // ID_MONEDA_COMPROBANTE_COMPRA here and ID_MONEDA_COMPROBANTE_VENTA next both map to
            // MONEDA.ID_MONEDA, like ID_MONEDA_INGRESO in the RENGLON_ADICIONAL_ tables.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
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
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            // RESPONSABLE is targeted by the _DESTINO and _ORIGEN columns, both against
            // ID_RESPONSABLE.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO",
                        ReferencedColumnName = "ID_RESPONSABLE"
                    }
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
                        ReferencedColumnName = "ID_RESPONSABLE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_2",
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2")
            {
                ReferencedTableName = "TIPO_VALORACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_VALORACION_3",
                        ReferencedColumnName = "ID_TIPO_VALORACION"
                    }
                }
            });
            // Both UBICACION links go to UBICACION_BIEN, whose key column is ID_UBICACION_BIEN,
            // not ID_UBICACION; renaming either side means updating ReferencedColumnName here.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_UBICACION_DESTINO",
                        ReferencedColumnName = "ID_UBICACION_BIEN"
                    }
                }
            });
            // Last of the 30 foreign keys; ID_UBICACION_ORIGEN is nullable, so a row may leave it
            // empty.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_UBICACION_ORIGEN",
                        ReferencedColumnName = "ID_UBICACION_BIEN"
                    }
                }
            });
        }
    }
}
