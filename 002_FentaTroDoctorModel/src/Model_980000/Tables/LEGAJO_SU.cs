/*
 * Describes one table, LEGAJO_SU, as in-memory model objects rather than reading anything from a
 * database. A single constructor passes the table name to ModelTable and then fills the inherited
 * Columns, Indexes and ForeignKeys lists with 55 column definitions, 21 index definitions and 23
 * foreign-key definitions. Every value is a literal and nothing branches, so each new instance
 * carries the same definition. The three lists are linked only by name strings: index and
 * foreign-key entries name columns from the Columns list, and foreign keys name other tables, so a
 * rename must be repeated by hand wherever the string appears.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Declares no fields or methods of its own. All of its content comes from the constructor, so
    /// callers get the table definition by creating an instance and reading the lists inherited
    /// from ModelTable.
    /// </summary>
    public class LEGAJO_SU : ModelTable
    {
        /// <summary>
        /// The literal passed to the base constructor is the only place the table's own name is
        /// set. The foreign keys below name only the table they point to, so each key's owning
        /// table is implied by its being in this instance's ForeignKeys list. Columns, Indexes and
        /// ForeignKeys are filled here without being created, so they must already exist once the
        /// base constructor has run.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU")
        {
            // Columns are added in alphabetical order of name, not key-first, so the primary key
            // column ID_LEGAJO sits in the middle of the list. Only five of the 55 columns set
            // IsNullable to false: DDJJ, HABILITADO, ID_LEGAJO, SALUD and TIPO_CONVENIO. Where
            // several columns share a SystemTypeId other than 167 or 175, they also share one
            // MaxLength. For example, every column with 56 has 4 and every column with 61 has 8.
            Columns.Add(
                new ModelColumn("AGROPECUARIO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            // ANIO_CERTIFICADO and DIAS_ADICIONALES_VACACIONES are the only two columns with
            // SystemTypeId 52, both with MaxLength 2. The related NRO_CERTIFICADO uses 56 with
            // length 4, so the year and the number of the certificate are not modelled with the
            // same type.
            Columns.Add(
                new ModelColumn("ANIO_CERTIFICADO")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            // CBU and CBU_AUXILIAR have the same SystemTypeId and MaxLength of 22. The same holds
            // for every main/_AUXILIAR pair in this table: DIGITO_CUENTA, NRO_CUENTA,
            // SUCURSAL_CUENTA, TIPO_CUENTA and ID_BANCO. A type or length change to one side of a
            // pair leaves the two out of step unless it is repeated on the other.
            Columns.Add(
                new ModelColumn("CBU")
                {
                    SystemTypeId = 167,
                    MaxLength = 22,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("CBU_AUXILIAR")
                {
                    SystemTypeId = 167,
                    MaxLength = 22,
                    IsNullable = true
                }
            );
            // COD_BAJA_DDJJ has MaxLength 2 like the DDJJ columns, but it uses SystemTypeId 167
            // while DDJJ, DDJJ_CBU and DDJJ_DC use 175. Equal lengths here do not mean equal
            // types.
            Columns.Add(
                new ModelColumn("COD_BAJA_DDJJ")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            // DDJJ is one of the five columns marked non-nullable, so rows described by this model
            // are expected to carry a value here. Its siblings DDJJ_CBU and DDJJ_DC share its type
            // and length but allow null.
            Columns.Add(
                new ModelColumn("DDJJ")
                {
                    SystemTypeId = 175,
                    MaxLength = 2,
                    IsNullable = false
                }
            );
            // Paired by name with FECHA_DDJJ_CBU. The model sets no constraint between the two, so
            // either one can be null while the other holds a value.
            Columns.Add(
                new ModelColumn("DDJJ_CBU")
                {
                    SystemTypeId = 175,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            // Paired by name with FECHA_DDJJ_DC. As with the CBU pair, both are nullable and the
            // model states no rule that ties them together.
            Columns.Add(
                new ModelColumn("DDJJ_DC")
                {
                    SystemTypeId = 175,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("DESC_INCAPACIDAD")
                {
                    SystemTypeId = 167,
                    MaxLength = 40,
                    IsNullable = true
                }
            );
            // Vacation data is split across two type ids: this column uses 52 with length 2, while
            // MES_VACACIONES uses 48 with length 1.
            Columns.Add(
                new ModelColumn("DIAS_ADICIONALES_VACACIONES")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            // DIGITO_CUENTA, DIGITO_CUENTA_AUXILIAR and MES_VACACIONES are the only columns with
            // SystemTypeId 48, each with MaxLength 1.
            Columns.Add(
                new ModelColumn("DIGITO_CUENTA")
                {
                    SystemTypeId = 48,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("DIGITO_CUENTA_AUXILIAR")
                {
                    SystemTypeId = 48,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            // FECHA_DDJJ, FECHA_DDJJ_CBU, FECHA_DDJJ_DC and FECHA_SUELDO are the four columns with
            // SystemTypeId 61, each with MaxLength 8. All four are nullable, including FECHA_DDJJ
            // even though its DDJJ flag is not.
            Columns.Add(
                new ModelColumn("FECHA_DDJJ")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("FECHA_DDJJ_CBU")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("FECHA_DDJJ_DC")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            // Sits beside SUELDO, which uses 60 rather than 61 but also has MaxLength 8. Both are
            // nullable, and the model does not require a date whenever an amount is present.
            Columns.Add(
                new ModelColumn("FECHA_SUELDO")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            // FILLER has the largest MaxLength in the table at 1000. No index or foreign key
            // refers to it.
            Columns.Add(
                new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 1000,
                    IsNullable = true
                }
            );
            // FORMA_PAGO is a character-typed foreign key. It points to the FORMA_PAGO column of
            // the FORMA_PAGO table and has the index FORMA_PAGO_LEGAJO_SU_FK, so unlike the ID_
            // keys its values are strings of up to 20 characters. REGIMEN and TIPO_CONVENIO share
            // that length.
            Columns.Add(
                new ModelColumn("FORMA_PAGO")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            // HABILITADO and AGROPECUARIO both use 175 with length 1, but only HABILITADO is
            // non-nullable.
            Columns.Add(
                new ModelColumn("HABILITADO")
                {
                    SystemTypeId = 175,
                    MaxLength = 1,
                    IsNullable = false
                }
            );
            // From here through ID_TRABAJO_PESADO, all 19 ID_ columns use SystemTypeId 56 with
            // MaxLength 4, and each one appears in a foreign key below. ID_LEGAJO is the only one
            // that is non-nullable. For the others, a null means the row simply has no link to
            // that referenced table.
            Columns.Add(
                new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("ID_AFJP")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("ID_ART")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            // ID_BANCO and ID_BANCO_AUXILIAR both reference BANCO.ID_BANCO through two separate
            // foreign keys, each with its own index. This lets a row point to two different bank
            // rows at once.
            Columns.Add(
                new ModelColumn("ID_BANCO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("ID_BANCO_AUXILIAR")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("ID_CATEGORIA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            // ID_CCAF and ID_CCAF_ANT both reference CCAF.ID_CCAF through separate keys and
            // indexes. They share type and length so that any value accepted by one fits the
            // other.
            Columns.Add(
                new ModelColumn("ID_CCAF")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("ID_CCAF_ANT")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("ID_EX_CAJA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("ID_GRUPO_JERARQUICO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            // ID_LEGAJO is both the sole column of the unique primary key PK_LEGAJO_SU and the
            // foreign key column pointing to LEGAJO_RESU.ID_LEGAJO. Each row here therefore needs
            // a matching LEGAJO_RESU key, and since the key is unique, each LEGAJO_RESU row can
            // match at most one row in this table.
            Columns.Add(
                new ModelColumn("ID_LEGAJO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                }
            );
            Columns.Add(
                new ModelColumn("ID_LOCALIDAD_DGI")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            // ID_LUGAR_PAGO references LUGAR_TRABAJO.ID_LUGAR_TRABAJO, a column with a different
            // name. It is the only ID_ column with a foreign key but no entry in the Indexes list,
            // whereas ID_LEGAJO is covered by the primary key index.
            Columns.Add(
                new ModelColumn("ID_LUGAR_PAGO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            // ID_OBRA_SOCIAL and ID_PLAN_OS are each checked by their own single-column key.
            // Nothing in this model ties a chosen PLAN_OS row to a particular OBRA_SOCIAL row.
            Columns.Add(
                new ModelColumn("ID_OBRA_SOCIAL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("ID_PLAN_OS")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("ID_SINDICATO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("ID_SITUACION_REVISTA")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("ID_TRABAJO_PESADO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("MES_VACACIONES")
                {
                    SystemTypeId = 48,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            // MONEDA_PLAN_OS is free text of up to 10 characters and, unlike ID_PLAN_OS, has no
            // foreign key or index.
            Columns.Add(
                new ModelColumn("MONEDA_PLAN_OS")
                {
                    SystemTypeId = 167,
                    MaxLength = 10,
                    IsNullable = true
                }
            );
            // Both affiliate numbers are stored as 167 with length 15, the same as NRO_CUENTA and
            // SALUD, rather than as the integer type used by the ID_ columns.
            Columns.Add(
                new ModelColumn("NRO_AFILIADO_OS")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("NRO_AFILIADO_SINDICATO")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true
                }
            );
            // NRO_CERTIFICADO uses the integer-style 56/4 pair like the ID_ columns, but no index
            // or foreign key refers to it.
            Columns.Add(
                new ModelColumn("NRO_CERTIFICADO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            // NRO_CUENTA matches NRO_CUENTA_AUXILIAR in type and length. Neither column is part of
            // any key.
            Columns.Add(
                new ModelColumn("NRO_CUENTA")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("NRO_CUENTA_AUXILIAR")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true
                }
            );
            // REGIMEN is a nullable character foreign key to REGIMEN.REGIMEN, indexed by
            // REGIMEN_LEGAJO_SU_FK. The column name, the referenced table and the referenced
            // column all share the same string.
            Columns.Add(
                new ModelColumn("REGIMEN")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            // SALUD is non-nullable but has no foreign key or index, so the model requires a value
            // without checking it against another table.
            Columns.Add(
                new ModelColumn("SALUD")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false
                }
            );
            // SUCURSAL_CUENTA has MaxLength 4 like the ID_ columns but SystemTypeId 167. This
            // shows that MaxLength alone does not tell the column type.
            Columns.Add(
                new ModelColumn("SUCURSAL_CUENTA")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("SUCURSAL_CUENTA_AUXILIAR")
                {
                    SystemTypeId = 167,
                    MaxLength = 4,
                    IsNullable = true
                }
            );
            // SUELDO is the only column with SystemTypeId 60.
            Columns.Add(
                new ModelColumn("SUELDO")
                {
                    SystemTypeId = 60,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            // TIPO_CONVENIO is the last of the five non-nullable columns. Like SALUD, it is not
            // covered by any index or foreign key.
            Columns.Add(
                new ModelColumn("TIPO_CONVENIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = false
                }
            );
            // TIPO_CUENTA is a character foreign key to TIPO_CUENTA.TIPO_CUENTA, but no entry in
            // the Indexes list has it as a column. Only its _AUXILIAR twin has an index of its
            // own.
            Columns.Add(
                new ModelColumn("TIPO_CUENTA")
                {
                    SystemTypeId = 175,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("TIPO_CUENTA_AUXILIAR")
                {
                    SystemTypeId = 175,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            // TIPO_EMAIL and TIPO_VALE_VISTA close the alphabetical column list. Both are plain
            // nullable text with no key.
            Columns.Add(
                new ModelColumn("TIPO_EMAIL")
                {
                    SystemTypeId = 167,
                    MaxLength = 25,
                    IsNullable = true
                }
            );
            Columns.Add(
                new ModelColumn("TIPO_VALE_VISTA")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                }
            );

            // The 21 indexes are listed in alphabetical order of index name, and each covers
            // exactly one column. The primary key is the only entry with IsUnique and IsPrimaryKey
            // set to true and IndexType 1; the other 20 are non-unique with IndexType 2. Column
            // names inside each list are plain strings that must exactly match a name in Columns,
            // and nothing here checks that they do.
            Indexes.Add(
                new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ACTIVIDAD_LEGAJO_DGI"
                    }
                }
            );
            // Most names in this section follow a <referenced name>_LEGAJO_SU_FK pattern, but the
            // indexed column is the reliable link. ACTIVIDAD_INE_LEGAJO_SU_FK above, for example,
            // covers ID_ACTIVIDAD_LEGAJO_DGI.
            Indexes.Add(
                new ModelIndex("AFJP_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_AFJP"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("ART_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_ART"
                    }
                }
            );
            // The two BANCO indexes cover the auxiliary and the main bank column separately, so
            // each foreign key to BANCO has its own index.
            Indexes.Add(
                new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_BANCO_AUXILIAR"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("BANCO_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_BANCO"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("CATEGORIA_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CATEGORIA"
                    }
                }
            );
            // The CCAF indexes also come in a pair: CCAF_ANT_LEGAJO_SU_FK covers ID_CCAF_ANT, and
            // the next one covers ID_CCAF.
            Indexes.Add(
                new ModelIndex("CCAF_ANT_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CCAF_ANT"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("CCAF_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_CCAF"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("EX_CAJA_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_EX_CAJA"
                    }
                }
            );
            // FORMA_PAGO_LEGAJO_SU_FK indexes a character column, so it is one of three indexes
            // here, with REGIMEN and TIPO_CUENTA_AUXILIAR, whose column is not an ID_ integer.
            Indexes.Add(
                new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "FORMA_PAGO"
                    }
                }
            );
            // The name uses the short form GRUPOJ, but the indexed column is ID_GRUPO_JERARQUICO.
            Indexes.Add(
                new ModelIndex("GRUPOJ_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_GRUPO_JERARQUICO"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_LOCALIDAD_DGI"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_NIVEL_ESTUDIO_DGI"
                    }
                }
            );
            // The name uses OSOCIAL, but the indexed column is ID_OBRA_SOCIAL.
            Indexes.Add(
                new ModelIndex("OSOCIAL_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_OBRA_SOCIAL"
                    }
                }
            );
            // The primary key on ID_LEGAJO is unique, and the column itself is declared
            // non-nullable above, so every row has exactly one non-null key value. The same column
            // is also the foreign key to LEGAJO_RESU, which makes no separate index necessary for
            // that key.
            Indexes.Add(
                new ModelIndex("PK_LEGAJO_SU")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_LEGAJO"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("PLAN_OS_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_PLAN_OS"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("REGIMEN_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "REGIMEN"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("SINDICATO_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_SINDICATO"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_SITUACION_REVISTA"
                    }
                }
            );
            // Indexes TIPO_CUENTA_AUXILIAR only. The main TIPO_CUENTA column, though also a
            // foreign key to the same table, has no index entry.
            Indexes.Add(
                new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "TIPO_CUENTA_AUXILIAR"
                    }
                }
            );
            Indexes.Add(
                new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_TRABAJO_PESADO"
                    }
                }
            );

            // The 23 foreign keys each hold exactly one ModelForeignKeyColumn that pairs a column
            // of this table with a column of the table named in ReferencedTableName. Key names
            // follow no single pattern and the list is not sorted by them, so find a key by its
            // column pair rather than by its name. Three tables are referenced twice: CCAF, BANCO
            // and TIPO_CUENTA.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CCAF_ANT_LEGAJO_SU")
                {
                    ReferencedTableName = "CCAF",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // One of four keys whose local column name differs from the referenced
                            // name, here ID_CCAF_ANT to ID_CCAF. The others are ID_BANCO_AUXILIAR,
                            // TIPO_CUENTA_AUXILIAR and ID_LUGAR_PAGO.
                            ForeignKeyColumnName = "ID_CCAF_ANT",
                            ReferencedColumnName = "ID_CCAF"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO")
                {
                    ReferencedTableName = "BANCO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The auxiliary bank column points to the same BANCO.ID_BANCO column
                            // as the main bank key further down.
                            ForeignKeyColumnName = "ID_BANCO_AUXILIAR",
                            ReferencedColumnName = "ID_BANCO"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE")
                {
                    ReferencedTableName = "TIPO_CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The auxiliary account type points to TIPO_CUENTA.TIPO_CUENTA, the
                            // same target as the later FK_LEGAJO_SU_TIPO_CUENTA. Its index is
                            // TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK.
                            ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR",
                            ReferencedColumnName = "TIPO_CUENTA"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D")
                {
                    ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // Same column name on both sides; the matching index is
                            // ACTIVIDAD_INE_LEGAJO_SU_FK.
                            ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                            ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP")
                {
                    ReferencedTableName = "AFJP",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_AFJP",
                            ReferencedColumnName = "ID_AFJP"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART")
                {
                    ReferencedTableName = "ART",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_ART",
                            ReferencedColumnName = "ID_ART"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_BANCO")
                {
                    ReferencedTableName = "BANCO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The second key into BANCO, this one for the main ID_BANCO column,
                            // indexed by BANCO_LEGAJO_SU_FK.
                            ForeignKeyColumnName = "ID_BANCO",
                            ReferencedColumnName = "ID_BANCO"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA")
                {
                    ReferencedTableName = "CATEGORIA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CATEGORIA",
                            ReferencedColumnName = "ID_CATEGORIA"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF")
                {
                    ReferencedTableName = "CCAF",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The second key into CCAF, for the main ID_CCAF column, indexed by
                            // CCAF_LEGAJO_SU_FK.
                            ForeignKeyColumnName = "ID_CCAF",
                            ReferencedColumnName = "ID_CCAF"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA")
                {
                    ReferencedTableName = "EX_CAJA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_EX_CAJA",
                            ReferencedColumnName = "ID_EX_CAJA"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO")
                {
                    ReferencedTableName = "FORMA_PAGO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // A string-to-string key: values of this table's FORMA_PAGO, up to 20
                            // characters, must match FORMA_PAGO.FORMA_PAGO.
                            ForeignKeyColumnName = "FORMA_PAGO",
                            ReferencedColumnName = "FORMA_PAGO"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO")
                {
                    ReferencedTableName = "GRUPO_JERARQUICO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                            ReferencedColumnName = "ID_GRUPO_JERARQUICO"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU")
                {
                    ReferencedTableName = "LEGAJO_RESU",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // Links the primary key column to LEGAJO_RESU. Because ID_LEGAJO is
                            // non-nullable and unique, this gives at most one row here for each
                            // LEGAJO_RESU row.
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI")
                {
                    ReferencedTableName = "LOCALIDAD_DGI",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
                            ReferencedColumnName = "ID_LOCALIDAD_DGI"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO")
                {
                    ReferencedTableName = "LUGAR_TRABAJO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The referenced table and column are named LUGAR_TRABAJO and
                            // ID_LUGAR_TRABAJO, not LUGAR_PAGO. This key has no index of its own
                            // in the list above.
                            ForeignKeyColumnName = "ID_LUGAR_PAGO",
                            ReferencedColumnName = "ID_LUGAR_TRABAJO"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI")
                {
                    ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
                            ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL")
                {
                    ReferencedTableName = "OBRA_SOCIAL",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // Checks ID_OBRA_SOCIAL on its own. The plan key below is independent
                            // of it.
                            ForeignKeyColumnName = "ID_OBRA_SOCIAL",
                            ReferencedColumnName = "ID_OBRA_SOCIAL"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS")
                {
                    ReferencedTableName = "PLAN_OS",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_PLAN_OS",
                            ReferencedColumnName = "ID_PLAN_OS"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN")
                {
                    ReferencedTableName = "REGIMEN",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // Another string-to-string key, matched by the REGIMEN_LEGAJO_SU_FK
                            // index.
                            ForeignKeyColumnName = "REGIMEN",
                            ReferencedColumnName = "REGIMEN"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO")
                {
                    ReferencedTableName = "SINDICATO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SINDICATO",
                            ReferencedColumnName = "ID_SINDICATO"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA")
                {
                    ReferencedTableName = "SITUACION_REVISTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SITUACION_REVISTA",
                            ReferencedColumnName = "ID_SITUACION_REVISTA"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA")
                {
                    ReferencedTableName = "TIPO_CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The main account type key. It shares its target with the auxiliary
                            // key above but has no index entry of its own.
                            ForeignKeyColumnName = "TIPO_CUENTA",
                            ReferencedColumnName = "TIPO_CUENTA"
                        }
                    }
                }
            );
            ForeignKeys.Add(
                new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO")
                {
                    ReferencedTableName = "TRABAJO_PESADO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // The last entry. ID_TRABAJO_PESADO is nullable, so the link is
                            // optional, and it is covered by the TRABAJO_PESADO_LEGAJO_SU_FK
                            // index.
                            ForeignKeyColumnName = "ID_TRABAJO_PESADO",
                            ReferencedColumnName = "ID_TRABAJO_PESADO"
                        }
                    }
                }
            );
        }
    }
}
