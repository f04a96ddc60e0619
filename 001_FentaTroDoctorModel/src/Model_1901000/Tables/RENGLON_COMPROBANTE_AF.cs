/*
 * Describes one relational table as plain data: the constructor fills the Columns, Indexes and
 * ForeignKeys collections that ModelTable supplies with column definitions, index definitions and
 * foreign keys. Each column definition holds a type code, a maximum length and a nullability flag.
 * Indexes and foreign keys point at columns only by their name strings, so the three groups stay
 * consistent only while the same spellings are used everywhere. Most columns come in numbered
 * slots 1 to 3, some with an extra _MONEDA_BIEN variant, and several origin/destination pairs
 * point at the same referenced table. Nothing is computed; the class only declares structure for
 * other code to read.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Adds no fields or methods of its own; all of its state lives in the inherited Columns,
    /// Indexes and ForeignKeys collections, and the constructor is the only place they are filled.
    /// </summary>
    public class RENGLON_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// The literal passed to the base constructor is the table name. The same string appears
        /// again as ReferencedTableName in the foreign key for ID_RENGLON_COMPROBANTE_REEMPLAZO, so
        /// a rename must change both places. Each call builds new ModelColumn, ModelIndex and
        /// ModelForeignKey objects, so two instances do not share definition objects.
        /// </summary>
        public RENGLON_COMPROBANTE_AF() : base("RENGLON_COMPROBANTE_AF")
        {
            // Type code 175 always comes with MaxLength 1 in this table, and it is used by three
            // columns: ARTICULO, COMPROBANTE_CPA and REEMPLAZO_BIEN. Only REEMPLAZO_BIEN of the
            // three is non-nullable. None of them appears in any index or foreign key.
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // Type code 106 with MaxLength 9 is used only here and by the two COTIZACION columns.
            // Changing the code or length of one of them while leaving the others as they are
            // would make the purchase and sale rates differ from this quantity column.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            // COD_CLIENTE and COD_PROVEEDOR are text codes with no foreign key and no index. The
            // row therefore keeps the code as a value, together with the RAZON_SOCIAL columns, and
            // nothing in this model checks it against another table.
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
            // The purchase side (COMPROBANTE_COMPRA, COTIZACION_COMPROBANTE_COMPRA,
            // ID_MONEDA_COMPROBANTE_COMPRA, IMP_COMPROBANTE_COMPRA) mirrors the sale side column
            // for column. Of each side's four columns, only the currency id has a foreign key. The
            // document text fields are both 20 long.
            Columns.Add(new ModelColumn("COMPROBANTE_COMPRA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // A nullable single-character column, declared the same way as ARTICULO; no index or
            // key refers to it.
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
            // The two COTIZACION columns share type code 106 and length 9 with
            // CANT_CAPACIDAD_PRODUCCION. Neither is constrained against the MONEDA table; only the
            // matching ID_MONEDA columns are.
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
            // First of the numbered triples. Each family (DEPRECIACION, DEPRECIACION_ACUMULADA,
            // PORC_DEPRECIACION, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN, VALOR_REVALUO, VIDA_UTIL
            // and the id families) repeats the same definition for suffixes _1, _2 and _3, with
            // only the suffix changed. Adding a slot means repeating every family, plus the index
            // and foreign key for id-bearing families.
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
            // The accumulated triple uses the same type code 60 and length 8 as the per-slot
            // DEPRECIACION triple above. A maintainer changing one family's type should check the
            // parallel family, because nothing here ties them together.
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
            // The _MONEDA_BIEN variant exists for six money families: DEPRECIACION,
            // DEPRECIACION_ACUMULADA, RDO_BAJA, VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO. It
            // is absent for PORC_DEPRECIACION and VIDA_UTIL. Every variant uses type code 60,
            // length 8, and is nullable.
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
            // The frequency columns are text (type code 167, length 15), unlike every other
            // foreign key column here, which uses type code 56. Their foreign keys point at the
            // FRECUENCIA_DEPRECIACION column of the FRECUENCIA_DEPRECIACION table, so the
            // referenced key is a text value of the same name rather than a numeric id.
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
            // The NUEVO frequency triple pairs slot for slot with the ANTERIOR triple above. All
            // six columns are nullable, and each has its own index and its own foreign key to the
            // same referenced column.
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
            // One of five non-nullable columns. The other four are ID_COMPROBANTE_AF,
            // ID_RENGLON_COMPROBANTE_AF, NRO_RENGLON_COMPROBANTE_AF and REEMPLAZO_BIEN. Together
            // with the foreign key to BIEN declared below, this means a row must always name an
            // existing BIEN id.
            Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-nullable link to the COMPROBANTE_AF header. It is also the first column of the
            // RENGLON_COMPROBANTE_AF_UK unique index, so it groups the line numbers that must be
            // unique.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Department, responsible and location each come as a DESTINO/ORIGEN pair. Both
            // columns of a pair reference the same table and column, through two separate foreign
            // keys with their own indexes. All six are nullable, so a row may leave either side of
            // a pair empty.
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
            // ID_MEDIDA and the three ID_MEDIDA_VIDA_UTIL columns all reference MEDIDA.ID_MEDIDA,
            // giving four independent foreign keys into one table. Each may be null on its own.
            Columns.Add(new ModelColumn("ID_MEDIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Each ID_MEDIDA_VIDA_UTIL slot matches a VIDA_UTIL slot only by its suffix. No
            // constraint here requires both to be set together, so one can be null while the other
            // holds a value.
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
            // The depreciation method ids follow the same ANTERIOR/NUEVO by 1..3 layout as the
            // frequency columns. That gives six nullable int-coded columns, each referencing
            // METODO_DEPRECIACION.ID_METODO_DEPRECIACION.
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
            // The purchase and sale currency ids both reference MONEDA.ID_MONEDA. They are the
            // only columns in the purchase and sale groups that the model constrains.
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
            // The primary key column is non-nullable and is the sole column of
            // PK_RENGLON_COMPROBANTE_AF. It is also the target of this table's self-referencing
            // foreign key.
            Columns.Add(new ModelColumn("ID_RENGLON_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable reference to another row of this same table, checked against
            // ID_RENGLON_COMPROBANTE_AF. A row with no replacement stores null; a non-null value
            // must match an existing primary key in this table.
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
            // Three valuation type slots, all nullable and all referencing
            // TIPO_VALORACION.ID_TIPO_VALORACION.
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
            // Amount columns for the purchase and sale documents. Like every money-style column in
            // this table, they use type code 60 with length 8.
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
            // The only column in the table with type code 62. It is nullable and takes part in no
            // index or key.
            Columns.Add(new ModelColumn("NRO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // Not the same column as NRO_RENGLON_COMPROBANTE_AF two entries below. This one is
            // nullable and unindexed; the _AF one is non-nullable and sits in the unique key.
            // Mixing them up would change which numbering the uniqueness rule applies to.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Together with ID_COMPROBANTE_AF this forms the unique key. For example, two rows
            // with ID_COMPROBANTE_AF 7 cannot both have number 1, while rows (7, 1) and (8, 1) can
            // coexist. Because it is non-nullable, a null can never slip past that uniqueness
            // rule.
            Columns.Add(new ModelColumn("NRO_RENGLON_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Percentage slots in ANTERIOR and NUEVO form, declared with the same type code 60 and
            // length 8 as the money columns. The table has no _MONEDA_BIEN variant for them.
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
            // Name text up to 60 long for the client and supplier sides. Like the COD columns,
            // these are stored on the row with no foreign key.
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
            // RDO_BAJA slots 1..3 plus the RDO_BAJA_MONEDA_BIEN variant below, all nullable
            // money-style columns.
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
            // Non-nullable single-character column, so every row must supply a value. Nothing in
            // this model links it to ID_RENGLON_COMPROBANTE_REEMPLAZO; that column may be null
            // whatever value is stored here.
            Columns.Add(new ModelColumn("REEMPLAZO_BIEN")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // A single value with no numbered slots and no _MONEDA_BIEN variant.
            Columns.Add(new ModelColumn("VALOR_ASEGURADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // VALOR_MEJORA, VALOR_ORIGEN and VALOR_REVALUO each follow the full pattern: slots
            // 1..3 and a _MONEDA_BIEN column, all with type code 60 and length 8.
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
            // Life slots use type code 56 with length 4, like the id columns, but have no foreign
            // key. Their unit column is the ID_MEDIDA_VIDA_UTIL column with the same suffix.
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

            // Secondary indexes: non-unique, IndexType 2 and one column each. Every one of the 30
            // foreign key columns declared below has exactly one such index. Only the primary key
            // and RENGLON_COMPROBANTE_AF_UK are unique.
            Indexes.Add(new ModelIndex("BIEN_COMPROBANTE_RENGLON_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_BIEN" }
            });
            // ID_COMPROBANTE_AF is indexed here on its own and also appears first in the unique
            // composite index, so two index definitions cover it.
            Indexes.Add(new ModelIndex("COMPROBANTE_RENGLON_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMPROBANTE_AF" }
            });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_DEPARTAMENTO_DESTINO" }
            });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_DEPARTAMENTO_ORIGEN" }
            });
            // Indexes on the text-valued frequency columns, one per ANTERIOR and NUEVO slot,
            // matching the six frequency foreign keys.
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_ANTERIOR_1" }
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_ANTERIOR_2" }
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_ANTERIOR_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_ANTERIOR_3" }
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_NUEVO_1" }
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_NUEVO_2" }
            });
            Indexes.Add(new ModelIndex("FRECUENCIA_DEPRECIACION_NUEVO_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FRECUENCIA_DEPRECIACION_NUEVO_3" }
            });
            // This index name does not follow the column-name pattern of its neighbours. Code that
            // looks up indexes by name must use MEDIDA_REN_COMP_AF_FK rather than a name derived
            // from ID_MEDIDA.
            Indexes.Add(new ModelIndex("MEDIDA_REN_COMP_AF_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MEDIDA" }
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL_1" }
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL_2" }
            });
            Indexes.Add(new ModelIndex("MEDIDA_VIDA_UTIL_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MEDIDA_VIDA_UTIL_3" }
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_METODO_DEPRECIACION_ANTERIOR_1" }
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_METODO_DEPRECIACION_ANTERIOR_2" }
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_ANTERIOR_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_METODO_DEPRECIACION_ANTERIOR_3" }
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_METODO_DEPRECIACION_NUEVO_1" }
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_METODO_DEPRECIACION_NUEVO_2" }
            });
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_NUEVO_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_METODO_DEPRECIACION_NUEVO_3" }
            });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_COMPRA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MONEDA_COMPROBANTE_COMPRA" }
            });
            Indexes.Add(new ModelIndex("MONEDA_COMPROBANTE_VENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MONEDA_COMPROBANTE_VENTA" }
            });
            // The only index with IndexType 1 and the only one marked IsPrimaryKey. It covers the
            // single non-nullable ID_RENGLON_COMPROBANTE_AF column.
            Indexes.Add(new ModelIndex("PK_RENGLON_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RENGLON_COMPROBANTE_AF" }
            });
            // Composite unique index whose Columns list keeps ID_COMPROBANTE_AF first and
            // NRO_RENGLON_COMPROBANTE_AF second. It is unique but not a primary key, and both
            // columns are non-nullable, so every row takes part in the uniqueness check.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_COMPROBANTE_AF", "NRO_RENGLON_COMPROBANTE_AF" }
            });
            // Index for the self-referencing replacement column, pairing with the foreign key that
            // points back at this table's primary key.
            Indexes.Add(new ModelIndex("RENGLON_COMPROBANTE_REEMPLAZO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_RENGLON_COMPROBANTE_REEMPLAZO" }
            });
            Indexes.Add(new ModelIndex("RESPONSABLE_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_RESPONSABLE_DESTINO" }
            });
            Indexes.Add(new ModelIndex("RESPONSABLE_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_RESPONSABLE_ORIGEN" }
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_1_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_VALORACION_2" }
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_VALORACION_3" }
            });
            Indexes.Add(new ModelIndex("TIPO_VALORACION_3_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_VALORACION_1" }
            });
            // Location indexes for the DESTINO and ORIGEN pair. Their column names differ from the
            // referenced UBICACION_BIEN key name, as the foreign keys below show.
            Indexes.Add(new ModelIndex("UBICACION_DESTINO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_UBICACION_DESTINO" }
            });
            Indexes.Add(new ModelIndex("UBICACION_ORIGEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_UBICACION_ORIGEN" }
            });

            // Foreign keys: each one holds a single ModelForeignKeyColumn that maps one local
            // column name to one column name in ReferencedTableName. All names are plain strings,
            // so a column renamed above must also be renamed in its index and here.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__BIEN_COMP_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_BIEN",
                        ReferencedColumnName = "ID_BIEN"
                    }
                }
            });
            // Ties every line to its COMPROBANTE_AF header through the non-nullable
            // ID_COMPROBANTE_AF. With the unique index above, line numbers are unique within each
            // header.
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
            // The first of four foreign keys into MEDIDA. The other three are the VIDA_UTIL unit
            // slots; all four reference ID_MEDIDA.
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
            // The referenced table is this same table: the local and referenced column names
            // differ, but both live in RENGLON_COMPROBANTE_AF. The table name string here must
            // match the one given to the base constructor.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON__RENGLON_C_RENGLON_")
            {
                ReferencedTableName = "RENGLON_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_RENGLON_COMPROBANTE_REEMPLAZO",
                        ReferencedColumnName = "ID_RENGLON_COMPROBANTE_AF"
                    }
                }
            });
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
            // Both department foreign keys target DEPARTAMENTO.ID_DEPARTAMENTO. The local names
            // differ only by their DESTINO/ORIGEN suffix.
            ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_DEP_DESTINO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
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
            // The frequency foreign keys compare text values: the local type code 167, length 15
            // columns match the FRECUENCIA_DEPRECIACION column in the referenced table. Six keys
            // cover the ANTERIOR and NUEVO slots 1..3.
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
            // The three life unit slots reference MEDIDA.ID_MEDIDA just as ID_MEDIDA does. Each is
            // nullable, so an empty slot is not checked.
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
            // Six method foreign keys, one per ANTERIOR and NUEVO slot, all pointing at
            // METODO_DEPRECIACION.ID_METODO_DEPRECIACION.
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
            // The purchase and sale currency ids both reference MONEDA.ID_MONEDA. These are the
            // only constraints on the purchase and sale column groups.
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
            // Both responsible foreign keys target RESPONSABLE.ID_RESPONSABLE. Either side may be
            // null, because both local columns are nullable.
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
            // The referenced column is ID_UBICACION_BIEN in UBICACION_BIEN, not a column named
            // like the local one. The mapping must keep that referenced name even though the local
            // columns end in DESTINO and ORIGEN.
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
            // The last definition in the constructor: the origin location maps to the same
            // UBICACION_BIEN key as the destination, through its own separately named foreign key.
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
