/*
 * Describes one table's schema as fixed data: the constructor hands the table name to ModelTable
 * and then fills the inherited Columns, Indexes and ForeignKeys collections with literal entries.
 * It adds 82 columns, 32 indexes and 30 single-column foreign keys. Nothing is read, looked up or
 * computed while this runs. Columns and indexes are listed in name order. Each foreign-key column
 * also gets its own non-unique single-column index, and one key points back at this same table
 * through the replacement-row column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Adds no fields, properties or methods of its own, so everything an instance carries sits in
    /// the base-class collections that the constructor fills.
    /// </summary>
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// The string passed to base must equal the ReferencedTableName of the self-referencing key
        /// further down. If one is renamed without the other, that key names a table other than
        /// this one.
        /// </summary>
        public RENGLON_COMPROBANTE_AF() : base("RENGLON_COMPROBANTE_AF")
        {
            // Each column entry sets SystemTypeId, MaxLength and IsNullable, and columns of one
            // kind repeat the same pair. For example, every ID_ column and every VIDA_UTIL_ column
            // is 56 with length 4, and every VALOR_, DEPRECIACION_ and IMP_ column is 60 with
            // length 8, so a new column of an existing kind keeps its pair. ARTICULO,
            // COMPROBANTE_CPA and REEMPLAZO_BIEN are the only three entries with 175 and length 1.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // CANT_CAPACIDAD_PRODUCCION and the two COTIZACION_ columns are the only entries with
            // SystemTypeId 106, all three at length 9. None of them has an index or a foreign key.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // COD_CLIENTE and COD_PROVEEDOR are text of up to 10 with no foreign key or index.
            // Their RAZON_SOCIAL_ counterparts further down take up to 60, so these values sit on
            // the row itself and nothing here ties them to another table.
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COMPROBANTE_COMPRA and COMPROBANTE_VENTA are text of up to 20 with no key. They pair
            // by suffix with ID_MONEDA_COMPROBANTE_, IMP_COMPROBANTE_ and COTIZACION_COMPROBANTE_
            // columns, and of those only the ID_MONEDA_ pair carries foreign keys.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // From here on, most value columns come in numbered slots _1, _2 and _3, and several
            // also have a fourth _MONEDA_BIEN variant with the same 60/8 pair. Changing the number
            // of slots touches every such group. For the ID_ and FRECUENCIA_ groups it also
            // touches their indexes and foreign keys further down.
            Columns.Add(new ModelColumn("DEPRECIACION_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // DEPRECIACION_ACUMULADA_ has the same shape as DEPRECIACION_: three numbered slots
            // plus a _MONEDA_BIEN slot, all nullable and unkeyed.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The FRECUENCIA_DEPRECIACION_ columns are text of up to 15 rather than integer IDs.
            // Their foreign keys join on the FRECUENCIA_DEPRECIACION column of the referenced
            // table, so the stored text is itself the key value. Each slot exists twice, as
            // ANTERIOR_ and NUEVO_, just as the METODO_ and PORC_ groups do.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // ID_BIEN is one of only five non-nullable columns. The others are ID_COMPROBANTE_AF,
            // ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN, and every
            // other column here is declared nullable.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_COMPROBANTE_AF is a foreign key to COMPROBANTE_AF and is covered by its own
            // index. It is also the leading column of the unique RENGLON_COMPROBANTE_AF_UK index.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // DEPARTAMENTO, RESPONSABLE and UBICACION each come as an origin column and a
            // destination column. Both are nullable, and each has its own index and its own key to
            // the same referenced table; for example, ID_DEPARTAMENTO_DESTINO and
            // ID_DEPARTAMENTO_ORIGEN both point at DEPARTAMENTO.ID_DEPARTAMENTO.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL_ columns all reference MEDIDA.ID_MEDIDA,
            // through four distinct foreign keys and four distinct indexes.
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // There are six method columns, three ANTERIOR_ and three NUEVO_. Each references
            // METODO_DEPRECIACION.ID_METODO_DEPRECIACION through its own key and index, so a row
            // may name a different method in every slot.
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Both ID_MONEDA_COMPROBANTE_ columns reference MONEDA.ID_MONEDA and are nullable, so
            // a row may leave either currency empty.
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_RENGLON_COMPROBANTE_AF is the only column of the primary key.
            // ID_RENGLON_COMPROBANTE_REEMPLAZO on the next line references it, so one row of this
            // table can point at another row of the same table.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each of the three ID_TIPO_VALORACION_ slots references
            // TIPO_VALORACION.ID_TIPO_VALORACION, so all three slots draw on the same set of
            // values.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_COMPROBANTE_INTERNO is the only column with SystemTypeId 62. It is nullable and
            // has no index or key.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // There are two row-number columns. NRO_RENGLON_COMPROBANTE is nullable and unindexed,
            // while NRO_RENGLON_COMPROBANTE_AF is required and forms the unique key together with
            // ID_COMPROBANTE_AF.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The PORC_DEPRECIACION_ values use the same 60/8 pair as the amount columns and have
            // no key. Like the method and frequency columns, they come as an ANTERIOR_ triple and
            // a NUEVO_ triple.
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The RAZON_SOCIAL_ columns are the longest text columns in the table, at up to 60,
            // and have no index.
            Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // RDO_BAJA_, VALOR_MEJORA_, VALOR_ORIGEN_ and VALOR_REVALUO_ each hold three numbered
            // slots plus a _MONEDA_BIEN slot. All of them are nullable and share the 60/8 pair.
            Columns.Add(new ModelColumn("RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // REEMPLAZO_BIEN is required even though ID_RENGLON_COMPROBANTE_REEMPLAZO is nullable.
            // Every row therefore stores this one-character value, whether or not it points at
            // another row.
            Columns.Add(new ModelColumn("REEMPLAZO_BIEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // VALOR_ASEGURADO is a single value with no numbered slots and no _MONEDA_BIEN
            // variant.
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
            // The VIDA_UTIL_ slots use the 56/4 pair and pair by suffix with ID_MEDIDA_VIDA_UTIL_;
            // for example, VIDA_UTIL_2 goes with ID_MEDIDA_VIDA_UTIL_2.
            Columns.Add(new ModelColumn("VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Every non-unique index covers one column and uses IndexType 2. There are 30 of them,
            // one for each foreign-key column below, so a key added there has a matching index
            // here.
            Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK") { Columns = new List<string>() { "ID_BIEN" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK") { Columns = new List<string>() { "ID_COMPROBANTE_AF" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK") { Columns = new List<string>() { "ID_DEPARTAMENTO_DESTINO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK") { Columns = new List<string>() { "ID_DEPARTAMENTO_ORIGEN" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // The six FRECUENCIA_ indexes cover text columns, unlike the other single-column
            // indexes, which cover 56/4 ID_ columns.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK") { Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_ANTERIOR_1" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK") { Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_ANTERIOR_2" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK") { Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_ANTERIOR_3" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK") { Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_NUEVO_1" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK") { Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_NUEVO_2" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK") { Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_NUEVO_3" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK") { Columns = new List<string>() { "ID_MEDIDA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK") { Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL_1" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK") { Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL_2" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK") { Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL_3" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // Six METODO_DEPRECIACION_ indexes follow, one for each ANTERIOR_ and NUEVO_ slot,
            // keeping the one-index-per-key pattern.
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK") { Columns = new List<string>() { "ID_METODO_DEPRECIACION_ANTERIOR_1" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK") { Columns = new List<string>() { "ID_METODO_DEPRECIACION_ANTERIOR_2" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK") { Columns = new List<string>() { "ID_METODO_DEPRECIACION_ANTERIOR_3" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK") { Columns = new List<string>() { "ID_METODO_DEPRECIACION_NUEVO_1" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK") { Columns = new List<string>() { "ID_METODO_DEPRECIACION_NUEVO_2" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK") { Columns = new List<string>() { "ID_METODO_DEPRECIACION_NUEVO_3" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // The two currency indexes back the MONEDA keys and cover only the ID_MONEDA_ columns,
            // not the IMP_ or COTIZACION_ columns that share their suffix.
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK") { Columns = new List<string>() { "ID_MONEDA_COMPROBANTE_COMPRA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK") { Columns = new List<string>() { "ID_MONEDA_COMPROBANTE_VENTA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // The primary key is the only entry with IsPrimaryKey true and the only one with
            // IndexType 1. Its single column, ID_RENGLON_COMPROBANTE_AF, is also the target of the
            // self-referencing foreign key.
            Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF") { Columns = new List<string>() { "ID_RENGLON_COMPROBANTE_AF" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
            // This composite unique index requires NRO_RENGLON_COMPROBANTE_AF to be distinct
            // within one ID_COMPROBANTE_AF. For example, rows (7, 1) and (7, 2) are allowed, a
            // second (7, 2) is not, and (8, 2) is fine. The columns are listed in the order
            // ID_COMPROBANTE_AF, then NRO_RENGLON_COMPROBANTE_AF.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK") { Columns = new List<string>() { "ID_COMPROBANTE_AF", "NRO_RENGLON_COMPROBANTE_AF" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
            // This index covers the self-referencing column, which points at the primary key of
            // this same table.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK") { Columns = new List<string>() { "ID_RENGLON_COMPROBANTE_REEMPLAZO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK") { Columns = new List<string>() { "ID_RESPONSABLE_DESTINO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK") { Columns = new List<string>() { "ID_RESPONSABLE_ORIGEN" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK") { Columns = new List<string>() { "ID_TIPO_VALORACION_2" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK") { Columns = new List<string>() { "ID_TIPO_VALORACION_3" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK") { Columns = new List<string>() { "ID_TIPO_VALORACION_1" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            // The origin and destination location columns each get their own index, matching their
            // two separate keys to UBICACION_BIEN.
            Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK") { Columns = new List<string>() { "ID_UBICACION_DESTINO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
            Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK") { Columns = new List<string>() { "ID_UBICACION_ORIGEN" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });

            // Each foreign key holds exactly one ModelForeignKeyColumn, which pairs a local column
            // with a referenced column. The two names differ wherever several local columns point
            // at one target; for example, ID_DEPARTAMENTO_ORIGEN maps to
            // DEPARTAMENTO.ID_DEPARTAMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" }, } });
            // This key ties every row to a COMPROBANTE_AF through a required column, so, unlike
            // most keys here, it cannot be left empty.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" }, } });
            // This is the self-reference: ReferencedTableName is this table's own name. It
            // describes ID_RENGLON_COMPROBANTE_REEMPLAZO as holding an existing
            // ID_RENGLON_COMPROBANTE_AF, or null, since the column is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO", ReferencedColumnName = "ID_DEPARTAMENTO" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN", ReferencedColumnName = "ID_DEPARTAMENTO" }, } });
            // The six FRECUENCIA_DEPRECIACION keys join text to text on the
            // FRECUENCIA_DEPRECIACION column, so both sides hold the same kind of value rather
            // than an integer ID.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" }, } });
            // The three vida-util keys and the ID_MEDIDA key all target MEDIDA.ID_MEDIDA, giving
            // four separate references to one table.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1", ReferencedColumnName = "ID_MEDIDA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2", ReferencedColumnName = "ID_MEDIDA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3", ReferencedColumnName = "ID_MEDIDA" }, } });
            // The six METODO_DEPRECIACION keys all target ID_METODO_DEPRECIACION, each from a
            // different local slot column.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1", ReferencedColumnName = "ID_METODO_DEPRECIACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2", ReferencedColumnName = "ID_METODO_DEPRECIACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3", ReferencedColumnName = "ID_METODO_DEPRECIACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1", ReferencedColumnName = "ID_METODO_DEPRECIACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2", ReferencedColumnName = "ID_METODO_DEPRECIACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3", ReferencedColumnName = "ID_METODO_DEPRECIACION" }, } });
            // Both currency keys target MONEDA.ID_MONEDA. The IMP_ and COTIZACION_ columns beside
            // them carry no key.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA", ReferencedColumnName = "ID_MONEDA" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA", ReferencedColumnName = "ID_MONEDA" }, } });
            // The origin and destination RESPONSABLE keys both target RESPONSABLE.ID_RESPONSABLE,
            // so a row can name two different entries or the same one twice.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO", ReferencedColumnName = "ID_RESPONSABLE" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN", ReferencedColumnName = "ID_RESPONSABLE" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION" }, } });
            // The location columns reference UBICACION_BIEN.ID_UBICACION_BIEN, a table whose name
            // differs from the column prefix. Take the target from ReferencedTableName rather than
            // deriving it from the column name.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UBICACION_DESTINO", ReferencedColumnName = "ID_UBICACION_BIEN" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UBICACION_ORIGEN", ReferencedColumnName = "ID_UBICACION_BIEN" }, } });
        }
    }
}
