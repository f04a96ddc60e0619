/*
 * Describes twelve database tables as objects. Each class passes a table-name string to the
 * ModelTable base constructor. Its constructor then adds column, index and foreign-key descriptors
 * to the inherited Columns, Indexes and ForeignKeys collections. Nothing is computed: every fact
 * is a literal, and descriptors refer to each other only through matching strings, so renaming a
 * column or table means updating every index list, foreign-key pair and ReferencedTableName that
 * spells it. The TIPO_ classes declare lookup and link tables with foreign keys. The TMP_ classes
 * declare wide rows identified by composite primary keys that start with ID_INF, and they declare
 * no foreign keys.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Lookup table keyed by its TIPO_LIQUIDACION column. Both link classes below point a foreign
    /// key at it by this table name and that column name, so both strings must stay in step with
    /// those references.
    /// </summary>
    public class TIPO_LIQUIDACION : ModelTable
    {
        /// <summary>
        /// In this file the MaxLength of type ids 52, 56, 60, 61, 106 and 175 never varies (2, 4,
        /// 8, 8, 9 and 1 respectively). Only type 167 carries real lengths, from 10 to 1000. A new
        /// column of a fixed type should follow the same pairing.
        /// </summary>
        public TIPO_LIQUIDACION() : base("TIPO_LIQUIDACION")
        {
            // AFECTA_LEGAJOS uses type id 167 with MaxLength 30, unlike AFECTA_LIBROLEY and
            // AFECTA_RECIBOS, which use type id 175 with MaxLength 1. All three are marked
            // non-nullable.
            Columns.Add(new ModelColumn(name: "AFECTA_LEGAJOS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "AFECTA_LIBROLEY")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "AFECTA_RECIBOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Marked non-nullable here, while the matching description column of
            // TIPO_LIQUIDACION_HISTORIAL is nullable. Both use type 167 with MaxLength 40.
            Columns.Add(new ModelColumn(name: "DESC_TIPO_LIQUIDACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // The only nullable reference in this table. It has its own non-unique index and is
            // the local side of the single foreign key.
            Columns.Add(new ModelColumn(name: "ID_MODELO_ASIENTO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // MaxLength 1000 is the largest length in the file. The same name, type, length and
            // nullability reappear in TIPO_VALORACION and TIPO_VALORIZACION.
            Columns.Add(new ModelColumn(name: "OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The three REPORTE_ columns share type 167, MaxLength 255 and nullability, so any of
            // them may be left unset.
            Columns.Add(new ModelColumn(name: "REPORTE_BORRADOR")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "REPORTE_LIBROLEY")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "REPORTE_RECIBO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // Key column, type id 52 with MaxLength 2. The TIPO_LIQUIDACION columns of
            // TIPO_LIQUIDACION_CONCEPTO and TIPO_LIQUIDACION_LISTADOR_SU repeat this type and
            // length because their foreign keys reference this column. Changing it here alone
            // would pair columns of different types.
            Columns.Add(new ModelColumn(name: "TIPO_LIQUIDACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // Non-unique index over the foreign-key column. As with every index in this file that
            // is not a primary key, IndexType is 2.
            Indexes.Add(new ModelIndex(name: "MODELO_ASIENTO_SU_TIPO_LIQUIDACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                @"ID_MODELO_ASIENTO_SU"
                }
            });
            // Primary key over the single TIPO_LIQUIDACION column. Every class here has exactly
            // one index with IsPrimaryKey true, and each such index is also IsUnique with
            // IndexType 1.
            Indexes.Add(new ModelIndex(name: "PK_TIPO_LIQUIDACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                @"TIPO_LIQUIDACION"
                }
            });

            // Links to MODELO_ASIENTO_SU purely by the ReferencedTableName string. A typo in that
            // string compiles fine, so it must be checked by eye.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_TIPO_LIQUIDACION_MODELO_ASIENTO_SU_T_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                 new ModelForeignKeyColumn
                 {
                   // Each ModelForeignKeyColumn pairs a local column with a referenced one. Here
                   // both sides share one name, whereas the INDICE key of TIPO_VALORACION shows a
                   // pair whose names differ.
                   ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                   ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
                 }
                }
            });
        }
    }

    /// <summary>
    /// Link table pairing ID_CONCEPTO with a TIPO_LIQUIDACION code. The composite primary key
    /// allows each pair once, and each half also gets its own index and its own foreign key.
    /// </summary>
    public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
    {
        public TIPO_LIQUIDACION_CONCEPTO() : base("TIPO_LIQUIDACION_CONCEPTO")
        {
            // Both columns are non-nullable and both belong to the primary key, so neither half of
            // a pair can be left empty.
            Columns.Add(new ModelColumn(name: "ID_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Repeats type id 52 and MaxLength 2 from the key of TIPO_LIQUIDACION, so the foreign
            // key below joins like-typed columns.
            Columns.Add(new ModelColumn(name: "TIPO_LIQUIDACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // Single-column index over ID_CONCEPTO, declared even though ID_CONCEPTO also leads
            // the composite primary key below.
            Indexes.Add(new ModelIndex(name: "CONCEPTO_TIPO_LIQUIDACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                @"ID_CONCEPTO"
                }
            });
            // Composite key in the order ID_CONCEPTO then TIPO_LIQUIDACION, and the List keeps
            // that order as written. For example, concept 7 may appear with codes 1 and 2, but the
            // pair (7, 1) only once.
            Indexes.Add(new ModelIndex(name: "PK_TIPO_LIQUIDACION_CONCEPTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                @"ID_CONCEPTO",
                @"TIPO_LIQUIDACION"
                }
            });
            // Index over the second key column alone, so lookups by TIPO_LIQUIDACION have an index
            // of their own apart from the composite key.
            Indexes.Add(new ModelIndex(name: "TIPO_LIQUIDACION_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                @"TIPO_LIQUIDACION"
                }
            });

            // Foreign key to CONCEPTO over ID_CONCEPTO, with the same column name on both sides.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                 new ModelForeignKeyColumn
                 {
                   ForeignKeyColumnName = "ID_CONCEPTO",
                   ReferencedColumnName = "ID_CONCEPTO"
                 }
                }
            });
            // Points at the TIPO_LIQUIDACION table declared at the top of this file. The
            // ReferencedTableName string equals the name that class passes to its base
            // constructor.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION")
            {
                ReferencedTableName = "TIPO_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                 new ModelForeignKeyColumn
                 {
                   ForeignKeyColumnName = "TIPO_LIQUIDACION",
                   ReferencedColumnName = "TIPO_LIQUIDACION"
                 }
                }
            });
        }
    }

    /// <summary>
    /// Standalone lookup with a type-52 code key and an optional description. It declares no
    /// foreign keys and no secondary indexes.
    /// </summary>
    public class TIPO_LIQUIDACION_HISTORIAL : ModelTable
    {
        public TIPO_LIQUIDACION_HISTORIAL() : base("TIPO_LIQUIDACION_HISTORIAL")
        {
            // Nullable, unlike DESC_TIPO_LIQUIDACION in TIPO_LIQUIDACION, although both are type
            // 167 with MaxLength 40.
            Columns.Add(new ModelColumn(name: "DESC_TIPO_LIQUIDACION_HISTORIAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "TIPO_LIQUIDACION_HISTORIAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // Primary key over the code column. It uses the same type id 52 and MaxLength 2 as the
            // key of TIPO_LIQUIDACION, yet no foreign key ties the two tables.
            Indexes.Add(new ModelIndex(name: "PK_TIPO_LIQUIDACION_HISTORIAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                @"TIPO_LIQUIDACION_HISTORIAL"
                }
            });
        }
    }

    /// <summary>
    /// Link table with the same shape as TIPO_LIQUIDACION_CONCEPTO. It pairs ID_LISTADOR_SU with
    /// TIPO_LIQUIDACION under a composite key, with one index and one foreign key per column.
    /// </summary>
    public class TIPO_LIQUIDACION_LISTADOR_SU : ModelTable
    {
        public TIPO_LIQUIDACION_LISTADOR_SU() : base("TIPO_LIQUIDACION_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn(name: "ID_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "TIPO_LIQUIDACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex(name: "LISTADOR_SU_TIPO_LIQUIDACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                @"ID_LISTADOR_SU"
                }
            });
            // Primary key on (ID_LISTADOR_SU, TIPO_LIQUIDACION) in that order, so each listador
            // and code pair appears at most once.
            Indexes.Add(new ModelIndex(name: "PK_TIPO_LIQUIDACION_LISTADOR_S")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                @"ID_LISTADOR_SU",
                @"TIPO_LIQUIDACION"
                }
            });
            // Index over TIPO_LIQUIDACION alone, the second key column, mirroring
            // TIPO_LIQUIDACION_CONCEPTO_FK in the other link table.
            Indexes.Add(new ModelIndex(name: "TIPO_LIQUIDACION_LISTADOR_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                @"TIPO_LIQUIDACION"
                }
            });

            // Foreign key to TIPO_LIQUIDACION with the same column pair as in
            // TIPO_LIQUIDACION_CONCEPTO, under its own shorter key name.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_TIPO_LIQ_LISTADOR_SU")
            {
                ReferencedTableName = "TIPO_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                 new ModelForeignKeyColumn
                 {
                   ForeignKeyColumnName = "TIPO_LIQUIDACION",
                   ReferencedColumnName = "TIPO_LIQUIDACION"
                 }
                }
            });
            // Foreign key to LISTADOR_SU over ID_LISTADOR_SU. That column is also covered by the
            // LISTADOR_SU_TIPO_LIQUIDACION_FK index above.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_TIPO_LIQUIDACION_L_LISTADOR_SU_TIPO_LI_LISTADOR_SU")
            {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                 new ModelForeignKeyColumn
                 {
                   ForeignKeyColumnName = "ID_LISTADOR_SU",
                   ReferencedColumnName = "ID_LISTADOR_SU"
                 }
                }
            });
        }
    }

    /// <summary>
    /// Single-column table whose key is the text value itself, type 167 with MaxLength 20. A row is
    /// identified by its TIPO_UNIDAD text, with no separate numeric id.
    /// </summary>
    public class TIPO_UNIDAD : ModelTable
    {
        public TIPO_UNIDAD() : base("TIPO_UNIDAD")
        {
            Columns.Add(new ModelColumn(name: "TIPO_UNIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex(name: "PK_TIPO_UNIDAD")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                @"TIPO_UNIDAD"
                }
            });
        }
    }

    /// <summary>
    /// Lookup with a numeric key ID_TIPO_VALORACION and a unique code COD_TIPO_VALORACION. It also
    /// carries a required ID_MONEDA reference and an optional ID_INDICE_AJUSTE reference.
    /// </summary>
    public class TIPO_VALORACION : ModelTable
    {
        public TIPO_VALORACION() : base("TIPO_VALORACION")
        {
            // Non-nullable, and made unique through TIPO_VALORACION_UK, so it serves as a second
            // lookup key beside ID_TIPO_VALORACION. For example, two rows with ids 1 and 2 cannot
            // share one code.
            Columns.Add(new ModelColumn(name: "COD_TIPO_VALORACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "DESC_TIPO_VALORACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // Nullable, so a row may leave this reference empty. Its foreign key maps it to
            // ID_INDICE, a column with a different name in INDICE.
            Columns.Add(new ModelColumn(name: "ID_INDICE_AJUSTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Non-nullable, unlike ID_INDICE_AJUSTE, so every row must carry a value here.
            Columns.Add(new ModelColumn(name: "ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "ID_TIPO_VALORACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // A required type-56 number that has no index in this class.
            Columns.Add(new ModelColumn(name: "NRO_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Required type-175 column of MaxLength 1, the same pairing used by AFECTA_LIBROLEY
            // and AFECTA_RECIBOS in TIPO_LIQUIDACION.
            Columns.Add(new ModelColumn(name: "VALORACION_DEFECTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // Each of the two references gets its own non-unique index, named after the referenced
            // table with an _FK suffix.
            Indexes.Add(new ModelIndex(name: "INDICE_TIPO_VALORACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                @"ID_INDICE_AJUSTE"
                }
            });
            Indexes.Add(new ModelIndex(name: "MONEDA_TIPO_VALORACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                @"ID_MONEDA"
                }
            });
            // Primary key on the numeric id. The code column is kept unique separately by the next
            // index.
            Indexes.Add(new ModelIndex(name: "PK_TIPO_VALORACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                @"ID_TIPO_VALORACION"
                }
            });
            // Unique but not primary: IsUnique true, IsPrimaryKey false and IndexType 2. Only
            // TIPO_VALORIZACION_UK shares this combination in the file.
            Indexes.Add(new ModelIndex(name: "TIPO_VALORACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                @"COD_TIPO_VALORACION"
                }
            });

            // The local and referenced names differ here, so the pair must be spelled out:
            // ID_INDICE_AJUSTE on this side pairs with ID_INDICE on INDICE.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_TIPO_VAL_INDICE_TI_INDICE")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
                {
                 new ModelForeignKeyColumn
                 {
                   ForeignKeyColumnName = "ID_INDICE_AJUSTE",
                   ReferencedColumnName = "ID_INDICE"
                 }
                }
            });
            // Foreign key to MONEDA, with ID_MONEDA on both sides.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_TIPO_VAL_MONEDA_TI_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                 new ModelForeignKeyColumn
                 {
                   ForeignKeyColumnName = "ID_MONEDA",
                   ReferencedColumnName = "ID_MONEDA"
                 }
                }
            });
        }
    }

    /// <summary>
    /// Same core shape as TIPO_VALORACION: a numeric key, a unique code and a required ID_MONEDA
    /// reference. It has no ID_INDICE_AJUSTE, NRO_ORDEN or VALORACION_DEFECTO columns.
    /// </summary>
    public class TIPO_VALORIZACION : ModelTable
    {
        public TIPO_VALORIZACION() : base("TIPO_VALORIZACION")
        {
            // Alternate key enforced by TIPO_VALORIZACION_UK below. Like COD_TIPO_VALORACION it is
            // type 167 with MaxLength 10.
            Columns.Add(new ModelColumn(name: "COD_TIPO_VALORIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "DESC_TIPO_VALORIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "ID_TIPO_VALORIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // This index over ID_MONEDA is named MONEDA_INGRESO_VALORIZACION_FK rather than after
            // this table. The name matches the middle part of the foreign key name below.
            Indexes.Add(new ModelIndex(name: "MONEDA_INGRESO_VALORIZACION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                @"ID_MONEDA"
                }
            });
            Indexes.Add(new ModelIndex(name: "PK_TIPO_VALORIZACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                @"ID_TIPO_VALORIZACION"
                }
            });
            Indexes.Add(new ModelIndex(name: "TIPO_VALORIZACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                @"COD_TIPO_VALORIZACION"
                }
            });

            // The single foreign key, to MONEDA over ID_MONEDA, with the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey(name: "FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                 new ModelForeignKeyColumn
                 {
                   ForeignKeyColumnName = "ID_MONEDA",
                   ReferencedColumnName = "ID_MONEDA"
                 }
                }
            });
        }
    }

    /// <summary>
    /// Work table with no foreign keys and no secondary indexes. A row is identified only by an
    /// eight-column primary key led by ID_INF.
    /// </summary>
    public class TMP_AJUSTE_INFLACION : ModelTable
    {
        public TMP_AJUSTE_INFLACION() : base("TMP_AJUSTE_INFLACION")
        {
            // The only text column in this table that may be left empty.
            Columns.Add(new ModelColumn(name: "DESC_ASIENTO_ANALITICO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // The three date columns share type id 61 with MaxLength 8. FECHA_ASIENTO and
            // FECHA_GENERACION are required and FECHA_ORIGEN is optional. Only FECHA_ASIENTO is
            // part of the primary key.
            Columns.Add(new ModelColumn(name: "FECHA_ASIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "FECHA_ORIGEN")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_CUENTA and ID_CUENTA_AJUSTE are both required type-56 columns in the key, and no
            // foreign key is declared for either.
            Columns.Add(new ModelColumn(name: "ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "ID_CUENTA_AJUSTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Type 167 with MaxLength 40 and non-nullable, the same in all five TMP_ classes. In
            // each of them it is the first primary-key column.
            Columns.Add(new ModelColumn(name: "ID_INF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // The six IMP_ amounts come in ACREEDOR and DEUDOR pairs for HISTORICO, AJUSTE and
            // AJUSTADO. All are type 60 with MaxLength 8 and nullable, so either side of a pair
            // may be empty.
            Columns.Add(new ModelColumn(name: "IMP_AJUSTADO_ACREEDOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "IMP_AJUSTADO_DEUDOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "IMP_AJUSTE_ACREEDOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "IMP_AJUSTE_DEUDOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "IMP_HISTORICO_ACREEDOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "IMP_HISTORICO_DEUDOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Type 106 with MaxLength 9, not type 56 like NRO_RENGLON_ANALITICO, and it is part of
            // the primary key.
            Columns.Add(new ModelColumn(name: "NRO_ASIENTO_ANALITICO")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "NRO_RENGLON_ANALITICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO_CUENTA_AJUSTE and TIPO_MOVIMIENTO are required type-167 columns of MaxLength
            // 15. Both sit in the key, so text values as well as ids identify a row.
            Columns.Add(new ModelColumn(name: "TIPO_CUENTA_AJUSTE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "TIPO_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // Eight-column key whose order, with ID_INF first and FECHA_ASIENTO last, differs from
            // the order the columns were added; the List keeps it as written. Every key column is
            // non-nullable. Two rows alike in all other key columns must differ in FECHA_ASIENTO.
            Indexes.Add(new ModelIndex(name: "PK_TMP_AJUSTE_INFLACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                @"ID_INF",
                @"TIPO_CUENTA_AJUSTE",
                @"ID_CUENTA_AJUSTE",
                @"ID_CUENTA",
                @"TIPO_MOVIMIENTO",
                @"NRO_ASIENTO_ANALITICO",
                @"NRO_RENGLON_ANALITICO",
                @"FECHA_ASIENTO"
                }
            });
        }
    }

    /// <summary>
    /// Work table keyed by ID_INF, ID_BIEN, ID_COMPROBANTE_ORIGEN and ID_TIPO_VALORACION. All its
    /// amount columns are nullable type-60 values, and COEFICIENTE is its one type-106 value.
    /// </summary>
    public class TMP_AJUSTE_INFLACION_AF : ModelTable
    {
        public TMP_AJUSTE_INFLACION_AF() : base("TMP_AJUSTE_INFLACION_AF")
        {
            // Amounts come in related groups, for example DEPRECIACION, AJUSTE_DEPRECIACION and
            // DEPRECIACION_AJUSTADO. Columns of one group are not added next to each other, so a
            // group is spread across the constructor.
            Columns.Add(new ModelColumn(name: "AJUSTE_DEPRECIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "AJUSTE_DEPRECIACION_ACUMULADA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "AJUSTE_RDO_BAJA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "AJUSTE_VALOR_MEJORA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "AJUSTE_VALOR_ORIGEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "AJUSTE_VALOR_REVALUO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // MaxLength 9, as for every type-106 column in this file, and nullable.
            Columns.Add(new ModelColumn(name: "COEFICIENTE")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "DEPRECIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "DEPRECIACION_ACUMULADA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "DEPRECIACION_ACUMULADA_AJUSTADA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "DEPRECIACION_AJUSTADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Required, as FECHA_GENERACION is in every TMP_ class, yet it is part of no key.
            Columns.Add(new ModelColumn(name: "FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // ID_BIEN and ID_COMPROBANTE_ORIGEN are required type-56 columns and both are part of
            // the primary key.
            Columns.Add(new ModelColumn(name: "ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "ID_COMPROBANTE_ORIGEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "ID_INF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // Same name, type id 56 and MaxLength 4 as the key of TIPO_VALORACION. This class
            // declares no foreign keys, so the two are tied only by name.
            Columns.Add(new ModelColumn(name: "ID_TIPO_VALORACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "RDO_BAJA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "RDO_BAJA_AJUSTADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Required, type 167 with MaxLength 15 as in TMP_AJUSTE_INFLACION, but here it is not
            // part of the key.
            Columns.Add(new ModelColumn(name: "TIPO_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "VALOR_MEJORA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "VALOR_MEJORA_AJUSTADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "VALOR_ORIGEN")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "VALOR_ORIGEN_AJUSTADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "VALOR_REVALUO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "VALOR_REVALUO_AJUSTADO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            // Four-column key, all non-nullable. One ID_INF may hold the same ID_BIEN many times
            // as long as ID_COMPROBANTE_ORIGEN or ID_TIPO_VALORACION differs.
            Indexes.Add(new ModelIndex(name: "PK_TMP_AJUSTE_INFLACION_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                @"ID_INF",
                @"ID_BIEN",
                @"ID_COMPROBANTE_ORIGEN",
                @"ID_TIPO_VALORACION"
                }
            });
        }
    }

    /// <summary>
    /// One of three related TMP_ASIENTO_ classes (AF, CP, GV) that share ID_INF, NRO_ASIENTO,
    /// ID_CUENTA, ASIENTO_ANULACION, CLASE_ASIENTO, D_H and the two dates. This one has a single
    /// IMPORTE_RENGLON_AF amount and an ID_COMPROBANTE_AF column instead of an NCOMP_IN_ column.
    /// </summary>
    public class TMP_ASIENTO_AF : ModelTable
    {
        public TMP_ASIENTO_AF() : base("TMP_ASIENTO_AF")
        {
            // Required type-175 column of MaxLength 1 that is part of the key. Rows whose other
            // key columns match can coexist if this value differs.
            Columns.Add(new ModelColumn(name: "ASIENTO_ANULACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "CLASE_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "CONCEPTO_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Nullable here and in TMP_ASIENTO_GV but required in TMP_ASIENTO_CP. All three use
            // type 106 with MaxLength 9.
            Columns.Add(new ModelColumn(name: "COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            // A required type-175 column of MaxLength 1 in all three TMP_ASIENTO_ classes, and
            // never part of a key.
            Columns.Add(new ModelColumn(name: "D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "FECHA_ASIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF are nullable type-56 columns with no
            // index or foreign key.
            Columns.Add(new ModelColumn(name: "ID_ASIENTO_MODELO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "ID_INF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // The only amount in this table, and it is required. CP and GV each carry a BASE and
            // an ALTER amount instead.
            Columns.Add(new ModelColumn(name: "IMPORTE_RENGLON_AF")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // Nullable here but required in TMP_ASIENTO_CP and TMP_ASIENTO_GV.
            Columns.Add(new ModelColumn(name: "MON_CTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // Required type-56 number and the second key column in all three TMP_ASIENTO_ classes.
            Columns.Add(new ModelColumn(name: "NRO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "NRO_RENGLON_ASIENTO_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Seven-column key. Unlike the CP and GV keys it includes FECHA_ASIENTO, so the same
            // NRO_ASIENTO, ID_CUENTA and NRO_RENGLON_ASIENTO_AF can repeat under a different date.
            Indexes.Add(new ModelIndex(name: "PK_TMP_ASIENTO_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                @"ID_INF",
                @"NRO_ASIENTO",
                @"ID_CUENTA",
                @"NRO_RENGLON_ASIENTO_AF",
                @"ASIENTO_ANULACION",
                @"FECHA_ASIENTO",
                @"CLASE_ASIENTO"
                }
            });
        }
    }

    /// <summary>
    /// Same columns as TMP_ASIENTO_GV, with CP in place of GV in the names and NCOMP_IN_C for
    /// NCOMP_IN_V. It differs in that COTIZACION is required here. Against TMP_ASIENTO_AF it
    /// differs in amounts, nullability and key.
    /// </summary>
    public class TMP_ASIENTO_CP : ModelTable
    {
        public TMP_ASIENTO_CP() : base("TMP_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn(name: "ASIENTO_ANULACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "CLASE_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "CONCEPTO_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Required here, which makes this the one TMP_ASIENTO_ class where COTIZACION may not
            // be left empty.
            Columns.Add(new ModelColumn(name: "COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "FECHA_ASIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "ID_ASIENTO_MODELO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "ID_INF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // Two required amounts per row, BASE and ALTER, both type 60 with MaxLength 8.
            // TMP_ASIENTO_GV has the same pair.
            Columns.Add(new ModelColumn(name: "IMPORTE_RENGLON_ALTER_CP")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "IMPORTE_RENGLON_BASE_CP")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // Required here and in TMP_ASIENTO_GV, but nullable in TMP_ASIENTO_AF.
            Columns.Add(new ModelColumn(name: "MON_CTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Nullable type-56 column outside the key. Its GV counterpart is NCOMP_IN_V.
            Columns.Add(new ModelColumn(name: "NCOMP_IN_C")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "NRO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "NRO_RENGLON_ASIENTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Six-column key without FECHA_ASIENTO, so two rows differing only in FECHA_ASIENTO
            // break uniqueness. The key order differs from that of TMP_ASIENTO_GV, although both
            // keys hold the same six columns apart from the CP or GV suffix.
            Indexes.Add(new ModelIndex(name: "PK_TMP_ASIENTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                @"ID_INF",
                @"NRO_ASIENTO",
                @"NRO_RENGLON_ASIENTO_CP",
                @"ID_CUENTA",
                @"ASIENTO_ANULACION",
                @"CLASE_ASIENTO"
                }
            });
        }
    }

    /// <summary>
    /// Same shape as TMP_ASIENTO_CP with GV in the column names and NCOMP_IN_V for NCOMP_IN_C. It
    /// differs in that COTIZACION is nullable here.
    /// </summary>
    public class TMP_ASIENTO_GV : ModelTable
    {
        public TMP_ASIENTO_GV() : base("TMP_ASIENTO_GV")
        {
            Columns.Add(new ModelColumn(name: "ASIENTO_ANULACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "CLASE_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "CONCEPTO_ASIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Nullable, as in TMP_ASIENTO_AF but not in TMP_ASIENTO_CP.
            Columns.Add(new ModelColumn(name: "COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "D_H")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "FECHA_ASIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "ID_ASIENTO_MODELO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "ID_INF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // The ALTER and BASE amounts are both required, matching the CP pair.
            Columns.Add(new ModelColumn(name: "IMPORTE_RENGLON_ALTER_GV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "IMPORTE_RENGLON_BASE_GV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "MON_CTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Nullable and outside the key; it takes the place of NCOMP_IN_C in TMP_ASIENTO_CP.
            Columns.Add(new ModelColumn(name: "NCOMP_IN_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(name: "NRO_ASIENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(name: "NRO_RENGLON_ASIENTO_GV")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Orders its six columns as ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO,
            // then the line number and ID_CUENTA. The CP key instead puts its line number and
            // ID_CUENTA third and fourth, and each List keeps its order as written.
            Indexes.Add(new ModelIndex(name: "PK_TMP_ASIENTO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                @"ID_INF",
                @"NRO_ASIENTO",
                @"ASIENTO_ANULACION",
                @"CLASE_ASIENTO",
                @"NRO_RENGLON_ASIENTO_GV",
                @"ID_CUENTA"
                }
            });
        }
    }
}
