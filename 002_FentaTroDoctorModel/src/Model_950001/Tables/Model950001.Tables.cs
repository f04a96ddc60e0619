/*
 * Describes a set of database tables as in-memory schema objects, one ModelTable subclass per
 * table. Each constructor passes its table name to the base constructor and then adds plain data
 * to the inherited Columns, Indexes and ForeignKeys collections: column name, type id, maximum
 * length and nullability; index name, uniqueness, primary-key flag, index type and ordered column
 * list; and foreign-key column pairs with the referenced table. Columns, indexes and keys refer to
 * each other only through name strings, so the compiler checks none of these links. The classes
 * hold no logic and share no state, and each constructor adds only its own table's entries.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// CONVENIO
    /// </summary>
    public class CONVENIO : ModelTable
    {
        /// <summary>
        /// Builds CONVENIO with 23 columns, six indexes and four single-column foreign keys. C#
        /// runs the base constructor first, so the table name is set before any column is added.
        /// </summary>
        public CONVENIO() : base("CONVENIO"){
            // Columns are listed by name rather than by role. The key columns are picked out by
            // the indexes further down, not by their place in this list.
            this.Columns.Add(new ModelColumn("ANIO_CONVENIO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("ANTIGUEDAD_MINIMA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // CANCELACION_DIAS_VACACIONES, COMPUTA_ANTIGUEDAD and METODO_SUELDO are required text
            // columns. Together with COD_CONVENIO, DIAS_A_MES and ID_CONVENIO, they are the only
            // non-nullable columns of this table.
            this.Columns.Add(new ModelColumn("CANCELACION_DIAS_VACACIONES") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // COD_CONVENIO is required and is the only column of the unique index CONVENIO_UK, so
            // it acts as a second key beside ID_CONVENIO.
            this.Columns.Add(new ModelColumn("COD_CONVENIO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // COD_SINDICATO is the only column in this file with type id 175.
            this.Columns.Add(new ModelColumn("COD_SINDICATO") {SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMPUTA_ANTIGUEDAD") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CONVENIO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // MaxLength tracks the type id for fixed-size types. For example, every type 56 column
            // in this file has MaxLength 4, and every type 60 column has MaxLength 8. Type 167
            // lengths vary per column (10 for COD_CONVENIO, 1000 for OBSERVACIONES), so for those
            // columns MaxLength carries the real limit.
            this.Columns.Add(new ModelColumn("DIA_PROPORCIONAL_MINIMO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAS_A_MES") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("DIVISOR_VACACIONES") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // A FILLER column appears in every table here except COTIZACION. Its MaxLength is 1000
            // in this table and 20 in all the others.
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("FRACCION_VACACIONES_MINIMO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // ID_CONCEPTO is nullable even though FK_CONVENIO_CONCEPTO__CONCEPTO uses it. Under
            // the usual SQL rule, a null foreign-key value is not checked, so a convention may
            // have no concept.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CONVENIO is the single column of PK_CONVENIO, which is why it is declared
            // non-nullable.
            this.Columns.Add(new ModelColumn("ID_CONVENIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_GRUPO_NOVEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MATRIZ_PLUS_ANTIGUEDAD and ID_MATRIZ_VACACION both point to MATRIZ.ID_MATRIZ
            // through the two matrix foreign keys below. Which index or key covers which column is
            // fixed by their column lists, not by their names.
            this.Columns.Add(new ModelColumn("ID_MATRIZ_PLUS_ANTIGUEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MATRIZ_VACACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_CONVENIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("METODO_SUELDO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_CONVENIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_CONVENIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_TOPE_TICKET") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            // Non-unique index on ID_CONCEPTO, so many conventions may share one concept.
            // Throughout this file, IndexType is 1 on every primary-key index and 2 on every other
            // index.
            this.Indexes.Add(new ModelIndex("CONCEPTO_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"ID_CONCEPTO"
            }});
            // CONVENIO_UK is unique on COD_CONVENIO alone. Two rows with the same code conflict,
            // whatever their ID_CONVENIO values.
            this.Indexes.Add(new ModelIndex("CONVENIO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"COD_CONVENIO"
            }});
            // Indexes the nullable ID_GRUPO_NOVEDAD column used by FK_CONVENIO_GRUPO_NOV_GRUPO_NO.
            this.Indexes.Add(new ModelIndex("GRUPO_NOVEDAD_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"ID_GRUPO_NOVEDAD"
            }});
            // This index lists ID_MATRIZ_VACACION, the column that
            // FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ uses. The next index lists
            // ID_MATRIZ_PLUS_ANTIGUEDAD, the column that FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ
            // uses. Editing any of these four by name alone would break that pairing.
            this.Indexes.Add(new ModelIndex("MATRIZ_PLUS_ANTIGUEDAD_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"ID_MATRIZ_VACACION"
            }});
            this.Indexes.Add(new ModelIndex("MATRIZ_VACACIONES_CONVENIO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"ID_MATRIZ_PLUS_ANTIGUEDAD"
            }});
            // PK_CONVENIO is the only index here with IsPrimaryKey set. Like every primary key in
            // this file, it is also marked unique.
            this.Indexes.Add(new ModelIndex("PK_CONVENIO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string>(){"ID_CONVENIO"
            }});

            // Each foreign key holds a list of column pairs. Every key in this file has exactly
            // one pair, here ID_CONCEPTO to CONCEPTO.ID_CONCEPTO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_CONCEPTO__CONCEPTO") { ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
            // ReferencedTableName and ReferencedColumnName are plain strings. If GRUPO_NOVEDAD or
            // its key column is renamed, this text must change by hand.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_GRUPO_NOV_GRUPO_NO") { ReferencedTableName = "GRUPO_NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_NOVEDAD", ReferencedColumnName = "ID_GRUPO_NOVEDAD"}}});
            // Both matrix keys target MATRIZ.ID_MATRIZ, so one convention row can point to two
            // different matrix rows, one through each column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_PLUS_ANTIGUE_MATRIZ") { ReferencedTableName = "MATRIZ",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_VACACION", ReferencedColumnName = "ID_MATRIZ"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CONVENIO_MATRIZ_VACACIONES_C_MATRIZ") { ReferencedTableName = "MATRIZ",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_PLUS_ANTIGUEDAD", ReferencedColumnName = "ID_MATRIZ"}}});
        }
    }

    /// <summary>
    /// COTIZACION
    /// </summary>
    public class COTIZACION : ModelTable
    {
        /// <summary>
        /// Builds COTIZACION with six columns, four indexes and two foreign keys. All columns
        /// except DESC_COTIZACION are required.
        /// </summary>
        public COTIZACION() : base("COTIZACION"){
            // This column has the same name as its table. Its type id 106 also appears on CPA01
            // amounts with MaxLength 13, which shows that length is stored per column rather than
            // derived from the type.
            this.Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_COTIZACION") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // FECHA_HORA is required and is the last column of COTIZACION_UK.
            this.Columns.Add(new ModelColumn("FECHA_HORA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MONEDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The unique key over (ID_TIPO_COTIZACION, ID_MONEDA, FECHA_HORA) allows one row per
            // combination. For example, type 1, currency 2 at one timestamp may hold a single row;
            // changing the timestamp or the currency gives a new allowed row. All three columns
            // are non-nullable, so nulls never slip past this check.
            this.Indexes.Add(new ModelIndex("COTIZACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"ID_TIPO_COTIZACION"
            , "ID_MONEDA"
            , "FECHA_HORA"
            }});
            // Non-unique index on ID_MONEDA, the column of FK_COTIZACI_MONEDA, so many quotes may
            // share a currency.
            this.Indexes.Add(new ModelIndex("MONEDA_COTIZACION_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"ID_MONEDA"
            }});
            // ID_COTIZACION is the surrogate primary key. The natural uniqueness lives in
            // COTIZACION_UK above.
            this.Indexes.Add(new ModelIndex("PK_COTIZACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string>(){"ID_COTIZACION"
            }});
            // Covers ID_TIPO_COTIZACION alone, which is also the leading column of COTIZACION_UK.
            this.Indexes.Add(new ModelIndex("TIPO_COTIZACION_COTIZACIONES_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"ID_TIPO_COTIZACION"
            }});

            // ID_MONEDA is non-nullable, so every quote row must name a MONEDA row once this key
            // exists in the database.
            this.ForeignKeys.Add(new ModelForeignKey("FK_COTIZACI_MONEDA") { ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
            // ID_TIPO_COTIZACION is also required, so every quote is tied to both a currency and a
            // quote type.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION"}}});
        }
    }

    /// <summary>
    /// CPA01
    /// </summary>
    public class CPA01 : ModelTable
    {
        /// <summary>
        /// Builds CPA01, the widest table here, with 89 columns and six indexes, and no foreign
        /// keys declared. Only COD_CPA01, COD_PROVEE and ID_CPA01 are non-nullable.
        /// </summary>
        public CPA01() : base("CPA01"){
            this.Columns.Add(new ModelColumn("ADJUNTO") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("ART_FLETES") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("ART_SEGURO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // Every type 104 column in this file has MaxLength 1. All of them in this table are
            // nullable.
            this.Columns.Add(new ModelColumn("ASOCIA_CAR") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BMP") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("C_POSTAL") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CAI") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("CALCU_RET") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CBU") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            // CFONDO_PM, CFUNICA_PM, CODCTA_DEB, CODCTA_FON and CTA_PRO share type id 62 with
            // MaxLength 8. None of them is indexed or tied to another table by a declared key.
            this.Columns.Add(new ModelColumn("CFONDO_PM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CFUNICA_PM") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CITI_OPERA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CITI_TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLAS_SIAP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("CLAUSULA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_COEXE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CONIVA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_CPA01 is required and the only column of unique index IX_4.
            this.Columns.Add(new ModelColumn("COD_CPA01") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_GASTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_OPERAC") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_PROVEE is required and unique through IX_0. Together with COD_CPA01 and
            // ID_CPA01, this table has three separate unique keys, and an insert must satisfy all
            // of them.
            this.Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_RUBRO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_SECTOR") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("CODCOM_FON") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("CODCTA_DEB") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CODCTA_FON") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("COND_COMPR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COND_IVA") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONTACTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONTFISCAL") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTA_PRO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CTO_PRO") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAS_CH_PM") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("DOMICILIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("E_MAIL") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("EMAIL_DE") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXP_SALDO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXPORTA") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The FECHA_ columns share type id 61 with COTIZACION.FECHA_HORA, but here all of them
            // are nullable.
            this.Columns.Add(new ModelColumn("FECHA_ALTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ANT") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_INHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_MODI") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HABIL_PM") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // ID_CPA01 is the only column of PK_CPA01.
            this.Columns.Add(new ModelColumn("ID_CPA01") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_EXTERNO") {SystemTypeId = 167, MaxLength = 17, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_INTERNO") {SystemTypeId = 167, MaxLength = 17, IsNullable = true});
            this.Columns.Add(new ModelColumn("II_L") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("II_S") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("INC_II_LIS") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("INC_IVA_LI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("INF_IVA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IVA_L") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IVA_S") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("LETRA_HABI") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // LIM_CREDIT and the SALDO columns use type id 106 with MaxLength 13, wider than the 9
            // given to COTIZACION.COTIZACION.
            this.Columns.Add(new ModelColumn("LIM_CREDIT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("LISTA_XML") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE_HA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // N_CUIT is indexed twice: alone in IX_2, and as the second column of IX_3 after
            // NOM_FANT. Renaming it means editing both index lists.
            this.Columns.Add(new ModelColumn("N_CUIT") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_ING_BRUT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_IVA") {SystemTypeId = 167, MaxLength = 160, IsNullable = true});
            this.Columns.Add(new ModelColumn("NOM_FANT") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // NOM_PROVEE is covered by the non-unique IX_1, so several suppliers may share a name.
            this.Columns.Add(new ModelColumn("NOM_PROVEE") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("NUM_AUTOMA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVAC_2") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIO") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("ORDEN") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn("PAGO_CHE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROV_ELECT") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("RNI") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_ANT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_CC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDO_DOC") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SALDOC_UNI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUCUR_ORI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_FORM") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TALREM_XML") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TASIEN_CRE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TASIEN_DEB") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TASIEN_FAC") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO_1") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TELEFONO_2") {SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_DOC") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("WEB") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});

            // Index names such as IX_0 repeat across tables. Each index is identified only
            // together with the table object it is added to.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"COD_PROVEE"
            }});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"NOM_PROVEE"
            }});
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"N_CUIT"
            }});
            // IX_3 is ordered NOM_FANT then N_CUIT and is non-unique, so equal pairs are allowed.
            this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"NOM_FANT"
            , "N_CUIT"
            }});
            this.Indexes.Add(new ModelIndex("IX_4") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"COD_CPA01"
            }});
            // PK_CPA01 keys the table on ID_CPA01, separately from the two unique code indexes.
            this.Indexes.Add(new ModelIndex("PK_CPA01") {IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string>(){"ID_CPA01"
            }});
        }
    }

    /// <summary>
    /// CPA01DE
    /// </summary>
    public class CPA01DE : ModelTable
    {
        /// <summary>
        /// Builds CPA01DE with five columns and four indexes. Here N_CUIT_PRO is the required
        /// unique column, while COD_PROVEE is nullable and non-unique, the reverse of CPA01.
        /// NOM_PROVEE is 30 long here against 60 in CPA01.
        /// </summary>
        public CPA01DE() : base("CPA01DE"){
            this.Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA01DE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("N_CUIT_PRO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("NOM_PROVEE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 makes N_CUIT_PRO unique, so each value appears at most once in this table.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"N_CUIT_PRO"
            }});
            // Because this index is non-unique, several rows may carry the same COD_PROVEE, or
            // none.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"COD_PROVEE"
            }});
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"NOM_PROVEE"
            }});
            this.Indexes.Add(new ModelIndex("PK_CPA01DE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string>(){"ID_CPA01DE"
            }});
        }
    }

    /// <summary>
    /// CPA01FLD
    /// </summary>
    public class CPA01FLD : ModelTable
    {
        /// <summary>
        /// Builds CPA01FLD with nine columns and four indexes. IDFOLDER is required and unique
        /// through IX_0. IDPARENT has the same MaxLength as IDFOLDER and may be null, but no
        /// foreign key links the two.
        /// </summary>
        public CPA01FLD() : base("CPA01FLD"){
            this.Columns.Add(new ModelColumn("CLASIFMU") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA01FLD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // IDFOLDER_OLD matches IDFOLDER in type and length but is neither indexed nor
            // required.
            this.Columns.Add(new ModelColumn("IDFOLDER_OLD") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("IDPARENT") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("MODULES") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});

            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"IDFOLDER"
            }});
            // The non-unique index on IDPARENT lets many rows share one IDPARENT value.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"IDPARENT"
            }});
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"DESCRIP"
            }});
            this.Indexes.Add(new ModelIndex("PK_CPA01FLD") {IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string>(){"ID_CPA01FLD"
            }});
        }
    }

    /// <summary>
    /// CPA01ITC
    /// </summary>
    public class CPA01ITC : ModelTable
    {
        /// <summary>
        /// Builds CPA01ITC with five columns and five indexes. CODE and IDFOLDER are both required,
        /// and their pair is unique. IDFOLDER has the same length as CPA01FLD.IDFOLDER, but no
        /// foreign key is declared between them.
        /// </summary>
        public CPA01ITC() : base("CPA01ITC"){
            this.Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("CODEA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA01ITC") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            // IX_0 and IX_1 enforce uniqueness over the same two columns and differ only in column
            // order. A duplicate (IDFOLDER, CODE) pair therefore conflicts with both indexes.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"IDFOLDER"
            , "CODE"
            }});
            // Leads with CODE, so CODE is the first column here, while IX_0 leads with IDFOLDER.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"CODE"
            , "IDFOLDER"
            }});
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"IDFOLDER"
            }});
            // CODEA is nullable and non-uniquely indexed, so many rows may share it or leave it
            // empty.
            this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"CODEA"
            }});
            this.Indexes.Add(new ModelIndex("PK_CPA01ITC") {IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string>(){"ID_CPA01ITC"
            }});
        }
    }

    /// <summary>
    /// CPA01REL
    /// </summary>
    public class CPA01REL : ModelTable
    {
        /// <summary>
        /// Builds CPA01REL with five columns and three indexes. DESCRIP is required and unique
        /// through IX_1. IDRELATION is nullable and only non-uniquely indexed, so two rows may
        /// share an IDRELATION value.
        /// </summary>
        public CPA01REL() : base("CPA01REL"){
            this.Columns.Add(new ModelColumn("DESCRIP") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA01REL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // SHOW uses type id 104 with MaxLength 1, like the flag columns of CPA01.
            this.Columns.Add(new ModelColumn("SHOW") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});

            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"IDRELATION"
            }});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"DESCRIP"
            }});
            this.Indexes.Add(new ModelIndex("PK_CPA01REL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string>(){"ID_CPA01REL"
            }});
        }
    }

    /// <summary>
    /// CPA01RIF
    /// </summary>
    public class CPA01RIF : ModelTable
    {
        /// <summary>
        /// Builds CPA01RIF with five columns and five indexes. Every column except ID_CPA01RIF is
        /// nullable. IDRELATION matches CPA01REL.IDRELATION in type id and length, but no foreign
        /// key is declared.
        /// </summary>
        public CPA01RIF() : base("CPA01RIF"){
            this.Columns.Add(new ModelColumn("CODE") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA01RIF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IDFOLDER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("IDRELATION") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});

            // IX_0 covers the first two columns of IX_3 but is non-unique. Many rows may share
            // CODE and IDRELATION as long as IDFOLDER differs.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"CODE"
            , "IDRELATION"
            }});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"IDFOLDER"
            }});
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"IDRELATION"
            }});
            // IX_3 is unique over (CODE, IDRELATION, IDFOLDER). For example, ("A", 5, "F1") and
            // ("A", 5, "F2") may both exist, but a second ("A", 5, "F1") conflicts.
            this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = true, IsPrimaryKey = false, IndexType = 2,
            Columns = new List<string>(){"CODE"
            , "IDRELATION"
            , "IDFOLDER"
            }});
            // PK_CPA01RIF keys the table on ID_CPA01RIF, the only required column of the table.
            this.Indexes.Add(new ModelIndex("PK_CPA01RIF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1,
            Columns = new List<string>(){"ID_CPA01RIF"
            }});
        }
    }
}
