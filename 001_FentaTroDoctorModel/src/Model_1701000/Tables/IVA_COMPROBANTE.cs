/*
 * Builds an in-memory description of the table named IVA_COMPROBANTE: its 64 columns, each with a
 * type id, a length and a nullability flag, then 19 indexes, then 18 foreign keys to other tables
 * and to this table itself. All of it happens in the constructor, which passes the table name to
 * ModelTable and then appends entries to the Columns, Indexes and ForeignKeys collections that
 * this class uses but does not declare. Indexes and foreign keys name their columns only as string
 * literals. Each such string must therefore equal the name of a ModelColumn added here, or, for
 * ReferencedColumnName, a column of the referenced table. Renaming a column means finding every
 * string that repeats it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    
    /// <summary>
    /// The class adds no fields or methods of its own. Its whole content is the set of column,
    /// index and foreign-key entries that its constructor places in the inherited collections, so
    /// any change to the described table is made by editing those entries.
    /// </summary>
    public class IVA_COMPROBANTE: ModelTable {

        /// <summary>
        /// The string given to the base constructor is the table name. FK_IVA_COMPROBANTE_REF and
        /// FK_IVA_COMPROBANTE_RIB below repeat the same text as their ReferencedTableName. If this
        /// name changed and those two did not, they would point at a different table instead of
        /// back at this one.
        /// </summary>
        public IVA_COMPROBANTE()
            : base("IVA_COMPROBANTE")
        {
            // BASE_CALC and IMPORT_ORI share SystemTypeId 106 with MaxLength 13. COTIZ uses the
            // same type id with MaxLength 9, so among these three the length is what tells them
            // apart. All three are nullable.
            this.Columns.Add(new ModelColumn("BASE_CALC")
                    {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
            // CAE_CAI is a nullable 167-type column of length 14. FECHA_VENCIMIENTO_CAE_CAI
            // further down is also nullable, and nothing in the model ties the two together, so a
            // row may carry either value, both or neither.
            this.Columns.Add(new ModelColumn("CAE_CAI")
                    {
                        SystemTypeId = 167,
                        MaxLength = 14,
                        IsNullable = true,
                    });
            // COTIZ is the shorter of the three 106-type columns (MaxLength 9 against 13 for
            // BASE_CALC and IMPORT_ORI). A value sized for the other two will not necessarily fit
            // here.
            this.Columns.Add(new ModelColumn("COTIZ")
                    {
                        SystemTypeId = 106,
                        MaxLength = 9,
                        IsNullable = true,
                    });
            // Every column with SystemTypeId 175 in this constructor has MaxLength 1 and
            // IsNullable false. CREDITO_FISCAL_NO_COMPUTABLE is the first. The same pairing holds
            // for ES_COMP_ELECTRONICO, GENERA_ASIENTO, INTERVIENE_LIBRO_IVA, MON_CTE,
            // OPERACION_INTERMEDIARIO, RETENCION_SICORE_INGRESADA and SISTEMA_OR, eight columns in
            // all. A row described by this model must therefore hold a value in each of these
            // single-position columns.
            this.Columns.Add(new ModelColumn("CREDITO_FISCAL_NO_COMPUTABLE")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // DENOMINACION_INTERMEDIARIO (length 30) and NRO_CUIT_INTERMEDIARIO (length 20) are
            // nullable 167-type columns, while OPERACION_INTERMEDIARIO is a required 175-type
            // column. The model declares no key or constraint linking the three.
            this.Columns.Add(new ModelColumn("DENOMINACION_INTERMEDIARIO")
                    {
                        SystemTypeId = 167,
                        MaxLength = 30,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("ES_COMP_ELECTRONICO")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // Every SystemTypeId 61 column here has MaxLength 8, and there are six of them.
            // FEC_COM_RE is nullable. Of the six, only FECHA_COMP and FECHA_CONT, which follow,
            // are required to hold a value.
            this.Columns.Add(new ModelColumn("FEC_COM_RE")
                    {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("FECHA_COMP")
                    {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("FECHA_CONT")
                    {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            // FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION are both nullable. So are the TERMINAL_
            // and USUARIO_ columns with the same INGRESO and ULTIMA_MODIFICACION suffixes at the
            // end of the list, so a row can be described without any of these six values.
            this.Columns.Add(new ModelColumn("FECHA_INGRESO")
                    {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION")
                    {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("FECHA_VENCIMIENTO_CAE_CAI")
                    {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            // FILLER is a nullable 167-type column of length 20. T29 and T30 near the end of the
            // list have exactly the same shape.
            this.Columns.Add(new ModelColumn("FILLER")
                    {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // Every column with SystemTypeId 56 has MaxLength 4. ID_CATEGORIA_IVA is one of only
            // three foreign-key columns declared non-nullable, the others being
            // ID_IVA_MODELO_INGRESO and ID_IVA_TIPO_COMPROBANTE. Through
            // FK_CATEGORIA_IVA_COMPROBANTE, every row must therefore point at a CATEGORIA_IVA
            // entry, whereas the nullable foreign-key columns make their links optional.
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // ID_EXCEPCION_RG3668_AFIP is nullable and is covered by both an index and a foreign
            // key to EXCEPCION_RG3668_AFIP. Both entries prefix the name with IVA_COMPROBANTE_, so
            // the index name does not start with the column name.
            this.Columns.Add(new ModelColumn("ID_EXCEPCION_RG3668_AFIP")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // The index for ID_IVA_ACTIVIDAD_IB is named IVA_COMPROBANTE_IVA_ACTIVIDAD_FK and its
            // key is named FK_IVA_COMPROBANTE_IVA_ACTIVIDAD, and neither name ends in _IB. When
            // changing this column, search for the full column string rather than for the index or
            // key names.
            this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // ID_IVA_CLASIFICACION_CITI and ID_IVA_CLASIFICACION_SIAP are separate nullable
            // references to two different tables, each with its own index and foreign key. Setting
            // one places no requirement on the other.
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // ID_IVA_CLIENTE and ID_IVA_PROVEEDOR are both nullable and reference different
            // tables. The model does not require either one, nor does it forbid a row from setting
            // both.
            this.Columns.Add(new ModelColumn("ID_IVA_CLIENTE")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // ID_IVA_COMPROBANTE is the row identifier. It is non-nullable here and covered by
            // PK_IVA_COMPROBANTE, the last index added. It is also the ReferencedColumnName of the
            // two self-referencing keys, so its name appears in three more places below.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // ID_IVA_COMPROBANTE_REF and ID_IVA_COMPROBANTE_RIB point back into this same table.
            // Both are nullable, so a row with no related row leaves them null. When one is set,
            // for example to 42, its key requires a row of this table whose ID_IVA_COMPROBANTE is
            // 42.
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_REF")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_RIB")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // ID_IVA_MODELO_INGRESO is required. Through FK_IVA_MODELO_INGRESO_COMPROBANTE, every
            // row must match an IVA_MODELO_INGRESO entry by the same column name.
            this.Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // ID_IVA_TIPO_COMP_RETENCION and ID_IVA_TIPO_COMPROBANTE, two entries below, both
            // reference IVA_TIPO_COMPROBANTE.ID_IVA_TIPO_COMPROBANTE. Only the latter is required,
            // so a row always has one type and may have a second through this column.
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMP_RETENCION")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // ID_OPERACION_AFIP and ID_TIPO_COMPROBANTE_AFIP are nullable references whose column
            // names match those of their referenced tables exactly. That makes them two of the
            // twelve keys where ForeignKeyColumnName and ReferencedColumnName are equal.
            this.Columns.Add(new ModelColumn("ID_OPERACION_AFIP")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // ID_OPERACION_SUJETO_VINCULADO is a nullable reference to
            // RG_3572_TIPO_OPERACION_HABITUAL, whose key column is named
            // ID_RG_3572_TIPO_OPERACION_HABITUAL. The foreign key must spell out both names
            // because they differ.
            this.Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // ID_PERSONERIA_RG3668_AFIP_FIRMANTE references
            // PERSONERIA_RG3668_AFIP.ID_PERSONERIA_RG3668_AFIP, so its name carries an extra
            // _FIRMANTE suffix. ID_TIPO_DOC_FIRMANTE and NRO_DOC_FIRMANTE share that suffix, and
            // like it they are nullable.
            this.Columns.Add(new ModelColumn("ID_PERSONERIA_RG3668_AFIP_FIRMANTE")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AFIP")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // ID_TIPO_DOC_FIRMANTE references IVA_TIPO_DOCUMENTO.ID_IVA_TIPO_DOCUMENTO, a column
            // whose name differs from this one.
            this.Columns.Add(new ModelColumn("ID_TIPO_DOC_FIRMANTE")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("IMPORT_ORI")
                    {
                        SystemTypeId = 106,
                        MaxLength = 13,
                        IsNullable = true,
                    });
            // INTERVIENE_LIBRO_IVA follows the same rule as the other 175-type columns: length 1
            // and never null.
            this.Columns.Add(new ModelColumn("INTERVIENE_LIBRO_IVA")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // L_COMP_RET, L_COMP_RIB, LET_COMP_R and LETRA_COMP are 167-type columns of length 1.
            // Unlike the 175-type columns of the same length, all four may be null.
            this.Columns.Add(new ModelColumn("L_COMP_RET")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("L_COMP_RIB")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("LET_COMP_R")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("LETRA_COMP")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("MON_CTE")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // N_COMP is required and 12 long, the same length as N_COMP_REF, N_COMP_RET and
            // N_COMP_RIB. N_COMP_HAS is only 8 long, so a value that fits the 12-long columns may
            // not fit it.
            this.Columns.Add(new ModelColumn("N_COMP")
                    {
                        SystemTypeId = 167,
                        MaxLength = 12,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("N_COMP_HAS")
                    {
                        SystemTypeId = 167,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("N_COMP_REF")
                    {
                        SystemTypeId = 167,
                        MaxLength = 12,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("N_COMP_RET")
                    {
                        SystemTypeId = 167,
                        MaxLength = 12,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("N_COMP_RIB")
                    {
                        SystemTypeId = 167,
                        MaxLength = 12,
                        IsNullable = true,
                    });
            // N_INTERNO is required, and the unique index IVA_COMPROBANTE_UK makes it distinct per
            // row. This gives the table a second unique value besides ID_IVA_COMPROBANTE.
            // N_INTERNO and NRO_TRANSACCION_F8001_WEB are the only two columns with SystemTypeId
            // 62, both with MaxLength 8, and only N_INTERNO is required.
            this.Columns.Add(new ModelColumn("N_INTERNO")
                    {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("NRO_CUIT_INTERMEDIARIO")
                    {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
            // NRO_DESPACHO, at length 25, is longer than the 20-long NRO_ columns around it.
            this.Columns.Add(new ModelColumn("NRO_DESPACHO")
                    {
                        SystemTypeId = 167,
                        MaxLength = 25,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("NRO_DOC_FIRMANTE")
                    {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("NRO_TRANSACCION_F8001_WEB")
                    {
                        SystemTypeId = 62,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            // OBSERVACIONES, at MaxLength 1000, is the widest column here. The next widest are
            // TERMINAL_INGRESO and TERMINAL_ULTIMA_MODIFICACION at 255.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1000,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("OPERACION_INTERMEDIARIO")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // PROCESADO is a nullable 167-type column of length 1. Unlike the required 175-type
            // columns on either side of it, it may be left null.
            this.Columns.Add(new ModelColumn("PROCESADO")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("RETENCION_SICORE_INGRESADA")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            this.Columns.Add(new ModelColumn("SISTEMA_OR")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // T_COMP_REF, T_COMP_RET and T_COMP_RIB are nullable and 3 long. They share suffixes
            // with the N_COMP_ and L_COMP_ columns, but the model declares no key or index that
            // combines them.
            this.Columns.Add(new ModelColumn("T_COMP_REF")
                    {
                        SystemTypeId = 167,
                        MaxLength = 3,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("T_COMP_RET")
                    {
                        SystemTypeId = 167,
                        MaxLength = 3,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("T_COMP_RIB")
                    {
                        SystemTypeId = 167,
                        MaxLength = 3,
                        IsNullable = true,
                    });
            // T29 and T30 are nullable 167-type columns of length 20, the same shape as FILLER.
            this.Columns.Add(new ModelColumn("T29")
                    {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("T30")
                    {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
            // TERMINAL_INGRESO and TERMINAL_ULTIMA_MODIFICACION are 255 long, and the USUARIO_
            // pair that follows is 120 long. All four are nullable.
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO")
                    {
                        SystemTypeId = 167,
                        MaxLength = 255,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION")
                    {
                        SystemTypeId = 167,
                        MaxLength = 255,
                        IsNullable = true,
                    });
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO")
                    {
                        SystemTypeId = 167,
                        MaxLength = 120,
                        IsNullable = true,
                    });
            // USUARIO_ULTIMA_MODIFICACION is the last column added. Every index and key string
            // after this point must match one of the 64 names above.
            this.Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION")
                    {
                        SystemTypeId = 167,
                        MaxLength = 120,
                        IsNullable = true,
                    });
            // Every index covers exactly one column, and every index except the primary key uses
            // IndexType 2. The 17 non-unique ones each cover a column that is also the source of a
            // foreign key added further down. Index and key names usually differ only in where FK
            // sits, but some differ more, so pair them by column rather than by name.
            this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_COMPROBANTE_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_CATEGORIA_IVA",
                        },
                    });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_COMPROBANTE_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_IVA_CLASIFICACION_CITI",
                        },
                    });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_IVA_CLASIFICACION_SIAP",
                        },
                    });
            this.Indexes.Add(new ModelIndex("IVA_CLIENTE_COMPROBANTE_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_IVA_CLIENTE",
                        },
                    });
            // The index names from here on mostly start with IVA_COMPROBANTE_, while the first
            // four do not. The names follow no single pattern, so a search for an index by name
            // alone may miss entries.
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_EXCEPCION_RG3668_AFIP_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_EXCEPCION_RG3668_AFIP",
                        },
                    });
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_IVA_ACTIVIDAD_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_IVA_ACTIVIDAD_IB",
                        },
                    });
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_OPERACION_AFIP_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_OPERACION_AFIP",
                        },
                    });
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_PERSONERIA_RG3668_AFIP_FIRMANTE_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_PERSONERIA_RG3668_AFIP_FIRMANTE",
                        },
                    });
            // IVA_COMPROBANTE_REF_FK and IVA_COMPROBANTE_RIB_FK index the two self-referencing
            // columns. Their keys, FK_IVA_COMPROBANTE_REF and FK_IVA_COMPROBANTE_RIB, target
            // ID_IVA_COMPROBANTE of this same table.
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_REF_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_IVA_COMPROBANTE_REF",
                        },
                    });
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_RIB_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_IVA_COMPROBANTE_RIB",
                        },
                    });
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_COMPROBANTE_AFIP_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_TIPO_COMPROBANTE_AFIP",
                        },
                    });
            // This index covers ID_IVA_TIPO_COMP_RETENCION even though its name ends in
            // TIPO_COMPROBANTE_RET_FK. If the column is renamed, this string must change with it.
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_COMPROBANTE_RET_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_IVA_TIPO_COMP_RETENCION",
                        },
                    });
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_DOC_FIRMANTE_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_TIPO_DOC_FIRMANTE",
                        },
                    });
            // IVA_COMPROBANTE_UK is the one index with IsUnique true and IsPrimaryKey false.
            // Because N_INTERNO is non-nullable, every row has a value to check. Two rows both
            // holding an N_INTERNO of 1001 would break the uniqueness it describes.
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_UK")
                    {
                        IsUnique = true,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "N_INTERNO",
                        },
                    });
            this.Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_COMPROBANTE_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_IVA_MODELO_INGRESO",
                        },
                    });
            this.Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_COMPROBANTE_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_IVA_OPERACION_CITI",
                        },
                    });
            this.Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMPROBANTE_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_IVA_PROVEEDOR",
                        },
                    });
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>() {
                            "ID_IVA_TIPO_COMPROBANTE",
                        },
                    });
            // PK_IVA_COMPROBANTE is the only entry with IsPrimaryKey true and the only one with
            // IndexType 1. Its column ID_IVA_COMPROBANTE is declared non-nullable above, as a
            // primary-key column needs to be.
            this.Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE")
                    {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>() {
                            "ID_IVA_COMPROBANTE",
                        },
                    });
            // Each foreign key holds one ModelForeignKeyColumn that pairs a column of this table
            // with a column of ReferencedTableName, so none is composite. In twelve keys the two
            // names are equal. In six they differ: the keys for the REF, RIB,
            // OPERACION_SUJETO_VINCULADO, PERSONERIA_RG3668_AFIP_FIRMANTE, TIPO_COMPROBANTE_RET
            // and TIPO_DOC_FIRMANTE columns. When adding a key, do not assume the two names match.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_COMPROBANTE")
                    {
                        ReferencedTableName = "CATEGORIA_IVA",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                // ID_CATEGORIA_IVA is non-nullable, so this link applies to every
                                // row. For example, a row with ID_CATEGORIA_IVA 3 needs a
                                // CATEGORIA_IVA row whose ID_CATEGORIA_IVA is also 3.
                                ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                                ReferencedColumnName = "ID_CATEGORIA_IVA",
                            },
                        },
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_COMPROBANTE")
                    {
                        ReferencedTableName = "IVA_CLASIFICACION_CITI",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI",
                                ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI",
                            },
                        },
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP")
                    {
                        ReferencedTableName = "IVA_CLASIFICACION_SIAP",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP",
                                ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP",
                            },
                        },
                    });
            // This key and FK_IVA_PROVEEDOR_COMPROBANTE near the end both use nullable columns.
            // Each link is checked only for rows where its column holds a value.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE")
                    {
                        ReferencedTableName = "IVA_CLIENTE",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                ForeignKeyColumnName = "ID_IVA_CLIENTE",
                                ReferencedColumnName = "ID_IVA_CLIENTE",
                            },
                        },
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_EXCEPCION_RG3668_AFIP")
                    {
                        ReferencedTableName = "EXCEPCION_RG3668_AFIP",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                ForeignKeyColumnName = "ID_EXCEPCION_RG3668_AFIP",
                                ReferencedColumnName = "ID_EXCEPCION_RG3668_AFIP",
                            },
                        },
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_IVA_ACTIVIDAD")
                    {
                        ReferencedTableName = "IVA_ACTIVIDAD_IB",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB",
                                ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB",
                            },
                        },
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OPERACION_AFIP")
                    {
                        ReferencedTableName = "OPERACION_AFIP",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                ForeignKeyColumnName = "ID_OPERACION_AFIP",
                                ReferencedColumnName = "ID_OPERACION_AFIP",
                            },
                        },
                    });
            // ForeignKeyColumnName must match the ModelColumn added above. ReferencedColumnName
            // must match the key column of RG_3572_TIPO_OPERACION_HABITUAL, and here the two names
            // differ.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OPERACION_SUJETO_VINCULADO")
                    {
                        ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO",
                                ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL",
                            },
                        },
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_PERSONERIA_RG3668_AFIP_FIRMANTE")
                    {
                        ReferencedTableName = "PERSONERIA_RG3668_AFIP",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                // The _FIRMANTE suffix exists only on this table's side. The
                                // referenced column of PERSONERIA_RG3668_AFIP is plain
                                // ID_PERSONERIA_RG3668_AFIP.
                                ForeignKeyColumnName = "ID_PERSONERIA_RG3668_AFIP_FIRMANTE",
                                ReferencedColumnName = "ID_PERSONERIA_RG3668_AFIP",
                            },
                        },
                    });
            // This key and the next make IVA_COMPROBANTE refer to itself. Because the base
            // constructor received the same table name, both ReferencedTableName values must stay
            // in step with it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_REF")
                    {
                        ReferencedTableName = "IVA_COMPROBANTE",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                ForeignKeyColumnName = "ID_IVA_COMPROBANTE_REF",
                                ReferencedColumnName = "ID_IVA_COMPROBANTE",
                            },
                        },
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_RIB")
                    {
                        ReferencedTableName = "IVA_COMPROBANTE",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                // The RIB link, like REF, ends at ID_IVA_COMPROBANTE. The two
                                // columns may hold the same value or different values, since the
                                // model constrains each one separately.
                                ForeignKeyColumnName = "ID_IVA_COMPROBANTE_RIB",
                                ReferencedColumnName = "ID_IVA_COMPROBANTE",
                            },
                        },
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_AFIP")
                    {
                        ReferencedTableName = "TIPO_COMPROBANTE_AFIP",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_AFIP",
                                ReferencedColumnName = "ID_TIPO_COMPROBANTE_AFIP",
                            },
                        },
                    });
            // This is the second key into IVA_TIPO_COMPROBANTE, alongside FK_IVA_TIPO_COMPROBANTE
            // at the end. Its source column is nullable, so unlike that key it may be absent from
            // a row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_RET")
                    {
                        ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                ForeignKeyColumnName = "ID_IVA_TIPO_COMP_RETENCION",
                                ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE",
                            },
                        },
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_DOC_FIRMANTE")
                    {
                        ReferencedTableName = "IVA_TIPO_DOCUMENTO",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                // The referenced table is IVA_TIPO_DOCUMENTO, and its column is
                                // named ID_IVA_TIPO_DOCUMENTO rather than ID_TIPO_DOC_FIRMANTE.
                                // Both names are needed here.
                                ForeignKeyColumnName = "ID_TIPO_DOC_FIRMANTE",
                                ReferencedColumnName = "ID_IVA_TIPO_DOCUMENTO",
                            },
                        },
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_COMPROBANTE")
                    {
                        ReferencedTableName = "IVA_MODELO_INGRESO",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                // ID_IVA_MODELO_INGRESO is non-nullable, so every row must satisfy
                                // this key.
                                ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",
                                ReferencedColumnName = "ID_IVA_MODELO_INGRESO",
                            },
                        },
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPROBANTE")
                    {
                        ReferencedTableName = "IVA_OPERACION_CITI",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                ForeignKeyColumnName = "ID_IVA_OPERACION_CITI",
                                ReferencedColumnName = "ID_IVA_OPERACION_CITI",
                            },
                        },
                    });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE")
                    {
                        ReferencedTableName = "IVA_PROVEEDOR",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                ForeignKeyColumnName = "ID_IVA_PROVEEDOR",
                                ReferencedColumnName = "ID_IVA_PROVEEDOR",
                            },
                        },
                    });
            // This last key is required because ID_IVA_TIPO_COMPROBANTE is non-nullable. Together
            // with the keys on ID_CATEGORIA_IVA and ID_IVA_MODELO_INGRESO, it forms the set of
            // three links that every row must satisfy.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE")
                    {
                        ReferencedTableName = "IVA_TIPO_COMPROBANTE",
                        Columns = new List<ModelForeignKeyColumn>() {
                            new ModelForeignKeyColumn() 
                            {
                                ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",
                                ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE",
                            },
                        },
                    });
        }
    }
}
