/*
 * Describes the RENGLON_COMPROBANTE_AF table as data. The constructor names the table through the
 * base type, then adds eighty-two column definitions, thirty-two indexes and thirty foreign keys
 * to the inherited lists. Many columns come in numbered sets 1 to 3, some also have a MONEDA_BIEN
 * variant, and others come in ANTERIOR/NUEVO or ORIGEN/DESTINO pairs. Only five columns are
 * required, so a row fills just the sets it uses.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Declares no fields or members of its own. Everything it describes lives in the Columns,
    /// Indexes and ForeignKeys lists inherited from ModelTable and filled by the constructor.
    /// </summary>
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// All definitions are added here, so the description is complete once the constructor
        /// returns. The name given to the base type is the same one the self-referencing foreign
        /// key further down names as its referenced table.
        /// </summary>
        public RENGLON_COMPROBANTE_AF() : base("RENGLON_COMPROBANTE_AF")
        {
            // ARTICULO, COMPROBANTE_CPA and REEMPLAZO_BIEN share type id 175 with a length of 1.
            // Of the three, only REEMPLAZO_BIEN is required.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // COD_CLIENTE, COD_PROVEEDOR and the two RAZON_SOCIAL columns are kept as plain values
            // on the row rather than as ids. None of them appears in an index or foreign key in
            // this class, so nothing here checks them against another table.
            Columns.Add(new ModelColumn("COD_CLIENTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COMPROBANTE_COMPRA and COMPROBANTE_VENTA each form a group with a COTIZACION column,
            // an IMP column and an ID_MONEDA column. All parts of each group are nullable, so the
            // schema does not force a group to be filled completely or consistently.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_CPA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMPROBANTE_VENTA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_COMPRA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION_COMPROBANTE_VENTA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // The suffixes _1, _2 and _3 mark three parallel sets. Each number has its own
            // DEPRECIACION, DEPRECIACION_ACUMULADA, VALOR_ORIGEN, VALOR_REVALUO, VALOR_MEJORA,
            // RDO_BAJA and VIDA_UTIL columns, its own ID_MEDIDA_VIDA_UTIL and ID_TIPO_VALORACION
            // references, and ANTERIOR and NUEVO columns for method, frequency and percentage.
            // Every column in these sets is nullable.
            Columns.Add(new ModelColumn("DEPRECIACION_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_1") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_2") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_3") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The MONEDA_BIEN variants carry no number and sit beside the three numbered sets.
            // Besides these two, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO have the
            // same variant.
            Columns.Add(new ModelColumn("DEPRECIACION_ACUMULADA_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEPRECIACION_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // The FRECUENCIA_DEPRECIACION columns are not ID_ columns; they share the type id of
            // the COD_ columns. Each of the six references the FRECUENCIA_DEPRECIACION table by
            // its FRECUENCIA_DEPRECIACION column, so the stored value is the referenced key
            // itself, up to 15 long here.
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION_NUEVO_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // ID_BIEN and ID_COMPROBANTE_AF are required references. Every row belongs to one
            // COMPROBANTE_AF and names one BIEN, and both are checked by foreign keys below.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN and DESTINO pairs exist for DEPARTAMENTO, RESPONSABLE and UBICACION. Each
            // side is nullable and has its own index and foreign key, so a row may set one side,
            // both or neither.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The ANTERIOR and NUEVO columns for METODO_DEPRECIACION, FRECUENCIA_DEPRECIACION and
            // PORC_DEPRECIACION keep two values side by side for each of the three numbers. All of
            // them may be null independently.
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_ANTERIOR_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION_NUEVO_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MONEDA_COMPROBANTE_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Surrogate primary key of the row. It is also the column that
            // ID_RENGLON_COMPROBANTE_REEMPLAZO points back to.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable self-reference: a non-null value must be the ID_RENGLON_COMPROBANTE_AF of a
            // row in this same table, while null leaves the row unlinked. REEMPLAZO_BIEN is a
            // separate required column, and nothing in this class ties the two together.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_REEMPLAZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_VALORACION_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_UBICACION_ORIGEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_COMPRA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_COMPROBANTE_VENTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // NRO_COMPROBANTE_INTERNO is the only column here with type id 62, and no index covers
            // it.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_RENGLON_COMPROBANTE is nullable and unindexed. The number that must be unique
            // within a COMPROBANTE_AF is NRO_RENGLON_COMPROBANTE_AF on the next line.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Required, because it forms part of the unique key RENGLON_COMPROBANTE_AF_UK together
            // with ID_COMPROBANTE_AF.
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
            Columns.Add(new ModelColumn("REEMPLAZO_BIEN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // VALOR_ASEGURADO stands alone, with no numbered or MONEDA_BIEN variant.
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
            // VIDA_UTIL_1 to _3 share the type and length of the ID_ columns. Each is paired by
            // number with an ID_MEDIDA_VIDA_UTIL column that references MEDIDA.
            Columns.Add(new ModelColumn("VIDA_UTIL_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("VIDA_UTIL_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Indexes begin here, listed by name in alphabetical order. Apart from the primary key
            // and RENGLON_COMPROBANTE_AF_UK, each one is a non-unique single-column index on a
            // column that a foreign key below also uses.
            Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEPARTAMENTO_DESTINO" } });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEPARTAMENTO_ORIGEN" } });
            // The six FRECUENCIA indexes sit on the COD_-typed key columns, not on ID_ columns,
            // one for each ANTERIOR and NUEVO number.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION_ANTERIOR_1" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION_ANTERIOR_2" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION_ANTERIOR_3" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION_NUEVO_1" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION_NUEVO_2" } });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FRECUENCIA_DEPRECIACION_NUEVO_3" } });
            // ID_MEDIDA gets its own index and foreign key to MEDIDA, separate from the three
            // ID_MEDIDA_VIDA_UTIL references to the same table.
            Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL_1" } });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL_2" } });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA_VIDA_UTIL_3" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION_ANTERIOR_1" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION_ANTERIOR_2" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION_ANTERIOR_3" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION_NUEVO_1" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION_NUEVO_2" } });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_METODO_DEPRECIACION_NUEVO_3" } });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_COMPROBANTE_COMPRA" } });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_COMPROBANTE_VENTA" } });
            // Primary key on the surrogate id. It is the only index in this class with IndexType
            // 1; every other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RENGLON_COMPROBANTE_AF" } });
            // Unique over ID_COMPROBANTE_AF and NRO_RENGLON_COMPROBANTE_AF. One COMPROBANTE_AF can
            // hold rows numbered 1, 2 and 3, but not two rows numbered 2, while another
            // COMPROBANTE_AF may reuse those numbers.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_AF", "NRO_RENGLON_COMPROBANTE_AF" } });
            // This index covers the column of the self-referencing foreign key, so rows pointing
            // at a given RENGLON_COMPROBANTE_AF row share an indexed column.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_COMPROBANTE_REEMPLAZO" } });
            Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESPONSABLE_DESTINO" } });
            Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESPONSABLE_ORIGEN" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION_2" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION_3" } });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_VALORACION_1" } });
            Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UBICACION_DESTINO" } });
            Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UBICACION_ORIGEN" } });
            // Foreign keys begin here. Each one has exactly one column pair, given as this table's
            // column and the referenced table's column, and where that column is nullable the link
            // is optional.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__COMPROBAN_COMPROBA") { ReferencedTableName = "COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_AF", ReferencedColumnName = "ID_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__MEDIDA_RE_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
            // Self-referencing key: the referenced table is this table and the referenced column
            // is its primary key. A non-null ID_RENGLON_COMPROBANTE_REEMPLAZO must therefore equal
            // an existing ID_RENGLON_COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_") { ReferencedTableName = "RENGLON_COMPROBANTE_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO", ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__TIPO_VALO_TIPO_VAL") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_1", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            // The ORIGEN and DESTINO department columns both reference DEPARTAMENTO through
            // separate constraints. Their names differ from the referenced ID_DEPARTAMENTO, which
            // foreign keys allow.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO_DESTINO", ReferencedColumnName = "ID_DEPARTAMENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_ORIGEN") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO_ORIGEN", ReferencedColumnName = "ID_DEPARTAMENTO" } } });
            // Six constraints point at the same FRECUENCIA_DEPRECIACION column, one for each
            // ANTERIOR and NUEVO column numbered 1 to 3.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_1", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_2") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_2", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_ANTERIOR_3") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_ANTERIOR_3", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_1") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_1", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_2") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_2", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_FREC_NUEVO_3") { ReferencedTableName = "FRECUENCIA_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FRECUENCIA_DEPRECIACION_NUEVO_3", ReferencedColumnName = "FRECUENCIA_DEPRECIACION" } } });
            // Three constraints send the numbered ID_MEDIDA_VIDA_UTIL columns to MEDIDA.ID_MEDIDA.
            // Together with the ID_MEDIDA link above, MEDIDA is referenced four times.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_1") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_1", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_2", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MEDIDA_VIDA_UTIL_3") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VIDA_UTIL_3", ReferencedColumnName = "ID_MEDIDA" } } });
            // Six constraints point at METODO_DEPRECIACION.ID_METODO_DEPRECIACION, one per
            // ANTERIOR or NUEVO column and number.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_1", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_2") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_2", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_ANTERIOR_3") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_ANTERIOR_3", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_1") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_1", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_2") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_2", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_METDEP_NUEVO_3") { ReferencedTableName = "METODO_DEPRECIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_DEPRECIACION_NUEVO_3", ReferencedColumnName = "ID_METODO_DEPRECIACION" } } });
            // The two MONEDA links belong to the COMPRA and VENTA groups. Each maps a differently
            // named column to ID_MONEDA, and a null currency is not checked.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_COMPRA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_COMPRA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MONEDA_VENTA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_COMPROBANTE_VENTA", ReferencedColumnName = "ID_MONEDA" } } });
            // RESPONSABLE is referenced twice, once by the ORIGEN column and once by the DESTINO
            // column, each through its own constraint.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_DESTINO") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE_DESTINO", ReferencedColumnName = "ID_RESPONSABLE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_RESPON_ORIGEN") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE_ORIGEN", ReferencedColumnName = "ID_RESPONSABLE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_1") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_2", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_TIPVAL_2") { ReferencedTableName = "TIPO_VALORACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_VALORACION_3", ReferencedColumnName = "ID_TIPO_VALORACION" } } });
            // Both UBICACION columns reference UBICACION_BIEN.ID_UBICACION_BIEN, a table whose
            // name differs from the ID_UBICACION prefix used on this side.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_DESTINO") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_DESTINO", ReferencedColumnName = "ID_UBICACION_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_UBICAC_ORIGEN") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_ORIGEN", ReferencedColumnName = "ID_UBICACION_BIEN" } } });
        }
    }
}
