/*
 * Builds, as plain data, the schema of the RENGLON_COMPROBANTE_AF table. The constructor passes
 * the table name to ModelTable and sets one inherited flag. It then fills the inherited Columns,
 * Indexes and ForeignKeys collections, in that order. Nothing here reads or writes rows; the
 * object only carries names, type ids, lengths, nullability, key columns and referenced tables.
 * Indexes and foreign keys name their columns by string, so each string must match a column added
 * in the first block; this constructor does not check that.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Holds one table definition. The class adds no members of its own and does all its work in
    /// the parameterless constructor, so every new instance carries the same definition.
    /// </summary>
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. The self-referencing foreign key below
        /// repeats it as ReferencedTableName, so renaming the table means changing both places.
        /// </summary>
        public RENGLON_COMPROBANTE_AF() : base("RENGLON_COMPROBANTE_AF")
        {
            // Sets the inherited CopiarEmpresaBorrar flag to true. Nothing else in this
            // constructor reads it, so its effect depends on whatever consumes the table model.
            this.CopiarEmpresaBorrar = true;

            // There are 97 columns, added in alphabetical order of name. In this list each
            // SystemTypeId always comes with the same MaxLength: 56 with 4, 60 and 62 with 8, 106
            // with 9 and 175 with 1. Only 167 varies, taking 10, 15, 20 or 60. Keep that pairing
            // when adding a column of an existing type id.
            Columns.Add(new ModelColumn("AJUSTE_DEPRECIACION_ACUMULADA_ADECUADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Both AJUSTE columns exist only in the _MONEDA_BIEN form. Most other _MONEDA_BIEN
            // columns sit beside a numbered _1 to _3 group with the same stem.
            Columns.Add(new ModelColumn("AJUSTE_VALOR_ORIGEN_ADECUADO_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ARTICULO, COMPROBANTE_CPA and REEMPLAZO_BIEN are the only columns with type id 175
            // and length 1. Of the three, only REEMPLAZO_BIEN is non-nullable.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Type id 106 with length 9 is used only by this column and the two COTIZACION
            // columns.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // COD_CLIENTE, COD_PROVEEDOR and the two RAZON_SOCIAL columns are plain nullable text
            // with no index or foreign key. The table therefore holds no constraint tying them to
            // any other table.
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Four stems come in parallel _COMPRA and _VENTA forms: COMPROBANTE,
            // COTIZACION_COMPROBANTE, ID_MONEDA_COMPROBANTE and IMP_COMPROBANTE. Only the two
            // ID_MONEDA columns get foreign keys, both to MONEDA.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // Many stems repeat with suffixes _1, _2 and _3, for example DEPRECIACION,
            // DEPRECIACION_ACUMULADA, VALOR_ORIGEN and VIDA_UTIL. Where such a column references
            // another table, each suffix gets its own index and foreign key. Adding a fourth
            // numbered set therefore needs a column, an index and a foreign key for each
            // referencing stem.
            Columns.Add(new ModelColumn("DEPRECIACION_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_ADECUADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_ADECUADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_ADECUADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // DEPRECIACION_ACUMULADA_ADECUADA has numbered columns _1 to _3 plus this _MONEDA_BIEN
            // column. The same three-plus-one layout repeats for DEPRECIACION,
            // DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN, VALOR_ORIGEN_ADECUADO,
            // VALOR_RESIDUAL_ADECUADO and VALOR_REVALUO.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_ADECUADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The six FRECUENCIA_DEPRECIACION columns, three ANTERIOR and three NUEVO, are type id
            // 167 text of length 15, not type 56 ids. Their foreign keys point at the
            // FRECUENCIA_DEPRECIACION column of the FRECUENCIA_DEPRECIACION table. A row therefore
            // stores the referenced key text itself.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // ID_BIEN and ID_COMPROBANTE_AF are two of the five non-nullable columns; the other
            // three are ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN.
            // Every other column accepts null. Each row must therefore carry a value in both, and
            // the foreign keys below require those values to exist in BIEN and COMPROBANTE_AF.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // DEPARTAMENTO, RESPONSABLE and UBICACION each appear as an _ORIGEN and a _DESTINO
            // column. Each pair has two separate foreign keys to one referenced table. All six are
            // nullable, so a row may fill one side, both or neither.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL columns all reference ID_MEDIDA in
            // MEDIDA, giving four foreign keys to the same table.
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Method ids come in ANTERIOR and NUEVO sets of three, like the FRECUENCIA and
            // PORC_DEPRECIACION columns. Each of the six method columns references
            // ID_METODO_DEPRECIACION in METODO_DEPRECIACION.
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the primary key column, through PK_RENGLON_COMPROBANTE_AF, and it is
            // non-nullable. The self-referencing foreign key on ID_RENGLON_COMPROBANTE_REEMPLAZO
            // also points at it.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable link to another row of this same table. Null links to no row; any other
            // value must equal an existing ID_RENGLON_COMPROBANTE_AF. No constraint here ties it
            // to the non-nullable REEMPLAZO_BIEN column.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each of the three ID_TIPO_VALORACION columns gets one index and one foreign key to
            // TIPO_VALORACION. Their names are numbered separately from the column suffix, so
            // match each one to its column by the column it lists.
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_COMPROBANTE_INTERNO is the only column with type id 62.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_RENGLON_COMPROBANTE is nullable and has no index or foreign key.
            // NRO_RENGLON_COMPROBANTE_AF, just below, is non-nullable and is the second column of
            // the unique key RENGLON_COMPROBANTE_AF_UK.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DEPRECIACION_NUEVO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL_CLIENTE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("RAZON_SOCIAL_PROVEEDOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RDO_BAJA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Non-nullable, so every row must supply a one-character value; no default is set
            // here.
            Columns.Add(new ModelColumn("REEMPLAZO_BIEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_MEJORA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_ADECUADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_ADECUADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_ADECUADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_ADECUADO_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RESIDUAL_ADECUADO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RESIDUAL_ADECUADO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RESIDUAL_ADECUADO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_RESIDUAL_ADECUADO_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_REVALUO_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // VIDA_UTIL_1 to _3 are type id 56 values with no foreign key or index. Each shares
            // its suffix with an ID_MEDIDA_VIDA_UTIL column that does reference MEDIDA.
            Columns.Add(new ModelColumn("VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // There are 32 indexes. Thirty are non-unique, single-column, IndexType 2 indexes, one
            // on each foreign key column of the block below. The other two are the primary key and
            // the unique key. The _FK suffix is only a name; the constraints themselves are the
            // ForeignKeys entries.
            Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_DEPARTAMENTO_DESTINO" } });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_DEPARTAMENTO_ORIGEN" } });
            // These six indexes cover the text-typed FRECUENCIA_DEPRECIACION columns, not type 56
            // ids.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FRECUENCIA_DEPRECIACION_ANTERIOR_1" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FRECUENCIA_DEPRECIACION_ANTERIOR_2" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FRECUENCIA_DEPRECIACION_ANTERIOR_3" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FRECUENCIA_DEPRECIACION_NUEVO_1" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FRECUENCIA_DEPRECIACION_NUEVO_2" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FRECUENCIA_DEPRECIACION_NUEVO_3" } });
            // This index name differs in style from the MEDIDA_VIDA_UTIL ones, but all four cover
            // columns that reference MEDIDA.
            Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_MEDIDA_VIDA_UTIL_1" } });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_MEDIDA_VIDA_UTIL_2" } });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_MEDIDA_VIDA_UTIL_3" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_METODO_DEPRECIACION_ANTERIOR_1" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_METODO_DEPRECIACION_ANTERIOR_2" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_METODO_DEPRECIACION_ANTERIOR_3" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_METODO_DEPRECIACION_NUEVO_1" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_METODO_DEPRECIACION_NUEVO_2" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_METODO_DEPRECIACION_NUEVO_3" } });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_MONEDA_COMPROBANTE_COMPRA" } });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_MONEDA_COMPROBANTE_VENTA" } });
            // This is the only index with IndexType 1 and the only one flagged IsPrimaryKey. It
            // covers a single column, so each ID_RENGLON_COMPROBANTE_AF value may appear in one
            // row only.
            Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_RENGLON_COMPROBANTE_AF" } });
            // Within one ID_COMPROBANTE_AF, each NRO_RENGLON_COMPROBANTE_AF value may appear once.
            // For example, two rows (5, 1) and (5, 1) clash, while (5, 1) with (6, 1) or (5, 2) is
            // allowed. ID_COMPROBANTE_AF leads this key and is also indexed alone by
            // COMPROBANTE_RENGLON_AF_FK.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_COMPROBANTE_AF", "NRO_RENGLON_COMPROBANTE_AF" } });
            // Index on the self-referencing column, one of the 30 indexes backing the foreign keys
            // listed below.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_RENGLON_COMPROBANTE_REEMPLAZO" } });
            Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_RESPONSABLE_DESTINO" } });
            Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_RESPONSABLE_ORIGEN" } });
            // Together with the next two lines, this covers the three ID_TIPO_VALORACION columns,
            // one index each. The listed column decides coverage, not the digit in the name.
            Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_TIPO_VALORACION_2" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_TIPO_VALORACION_3" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_TIPO_VALORACION_1" } });
            Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_UBICACION_DESTINO" } });
            Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_UBICACION_ORIGEN" } });

            // There are 30 foreign keys, each with a single column pair. ReferencedColumnName
            // often differs from the local name, for example ID_DEPARTAMENTO_ORIGEN to
            // ID_DEPARTAMENTO. That lets several local columns point at the same referenced
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            // Ties each row to its parent in COMPROBANTE_AF. That parent id is also the first half
            // of the unique key on NRO_RENGLON_COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
            // ReferencedTableName is this table's own name. A row may therefore reference another
            // row here through ID_RENGLON_COMPROBANTE_REEMPLAZO, and renaming the table must
            // update this entry too.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" } } });
            // This key covers ID_TIPO_VALORACION_1. FK_RENGLON_TIPVAL_1 and FK_RENGLON_TIPVAL_2,
            // further down, cover _2 and _3.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            // The two DEPARTAMENTO keys share one referenced column. The constraint does not stop
            // a row from naming the same department on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO", ReferencedColumnName = "ID_DEPARTAMENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN", ReferencedColumnName = "ID_DEPARTAMENTO" } } });
            // These six keys reference a text column, FRECUENCIA_DEPRECIACION, instead of an id
            // column. A local value must equal an existing FRECUENCIA_DEPRECIACION value exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            // Three keys, one per useful-life unit column, all pointing at ID_MEDIDA in MEDIDA
            // like FK_RENGLON__MEDIDA_RE_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3", ReferencedColumnName = "ID_MEDIDA" } } });
            // Six keys, covering ANTERIOR and NUEVO times three, all referencing
            // ID_METODO_DEPRECIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            // The purchase and sale currency columns both reference ID_MONEDA in MEDIDA's sibling
            // table MONEDA. Either may be null independently.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA", ReferencedColumnName = "ID_MONEDA" } } });
            // The RESPONSABLE keys follow the same origin and destination pattern as the
            // DEPARTAMENTO keys.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO", ReferencedColumnName = "ID_RESPONSABLE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN", ReferencedColumnName = "ID_RESPONSABLE" } } });
            // This key covers ID_TIPO_VALORACION_2, and the next one covers ID_TIPO_VALORACION_3.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            // The location columns reference the UBICACION_BIEN table through its
            // ID_UBICACION_BIEN column. The table name differs from the local stem UBICACION, so
            // look up the referenced table by ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_DESTINO", ReferencedColumnName = "ID_UBICACION_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_ORIGEN", ReferencedColumnName = "ID_UBICACION_BIEN" } } });
        }
    }
}
