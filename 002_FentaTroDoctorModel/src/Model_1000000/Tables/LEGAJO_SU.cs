/*
 * Builds the schema description of the LEGAJO_SU table as plain data, with no behaviour beyond
 * construction. The constructor passes the table name to ModelTable and then fills three inherited
 * collections: Columns gets 56 column definitions, Indexes gets 21 index definitions and
 * ForeignKeys gets 23 foreign key definitions. Indexes and foreign keys refer to columns only by
 * name string, so the three lists are tied together by spelling rather than by object references.
 * ID_LEGAJO links them most tightly: it is the primary key and also the source of the foreign key
 * to LEGAJO_RESU.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Derives from ModelTable and declares no fields, properties or methods of its own, so
    /// everything it adds to the model is set inside the constructor. A change to the described
    /// schema is therefore a change to that constructor body.
    /// </summary>
    public class LEGAJO_SU : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name and, by C# rules, runs before this body, so
        /// whatever it sets up is in place before any Add call below. The body appends columns
        /// first, then indexes, then foreign keys. Renaming a column means editing every string
        /// that repeats it in the index and foreign key entries too, not only its ModelColumn
        /// entry.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU")
        {
            // Columns are listed in alphabetical order by name, and each entry sets its three
            // properties in an object initializer that runs after the ModelColumn constructor has
            // the name. MaxLength tracks SystemTypeId for some ids: every column with id 56 has 4,
            // id 61 has 8, id 48 has 1, id 52 has 2 and the single id 60 column has 8. Ids 167 and
            // 175 vary per column, so for those the MaxLength carries the column's own width.
            Columns.Add(new ModelColumn("AGROPECUARIO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // CBU and CBU_AUXILIAR have identical settings, and the other account fields follow
            // the same twin pattern: DIGITO_CUENTA, NRO_CUENTA, SUCURSAL_CUENTA, TIPO_CUENTA and
            // ID_BANCO each have an _AUXILIAR partner with the same type id, MaxLength and
            // nullability. Editing one side of a pair leaves the two differing unless both are
            // changed.
            Columns.Add(new ModelColumn("CBU")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CBU_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // DDJJ is one of six columns declared non-nullable, with HABILITADO, ID_LEGAJO, SALUD,
            // TIPO_CONVENIO and USA_SIRADIG; every other column allows null. DDJJ_CBU and DDJJ_DC
            // below share its type id and MaxLength but do allow null.
            Columns.Add(new ModelColumn("DDJJ")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DDJJ_CBU")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DDJJ_DC")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIGITO_CUENTA")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            // The four FECHA_ columns all use type id 61 with MaxLength 8 and allow null. Three of
            // them share a suffix with DDJJ, DDJJ_CBU and DDJJ_DC, and FECHA_SUELDO shares one
            // with SUELDO.
            Columns.Add(new ModelColumn("FECHA_DDJJ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_DDJJ_CBU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_DDJJ_DC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_SUELDO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER has the largest MaxLength in the table at 1000, and no index or foreign key
            // below mentions it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // FORMA_PAGO is a text column rather than an integer ID_ column, yet it is both
            // indexed and the source of a foreign key to FORMA_PAGO.FORMA_PAGO below. REGIMEN and
            // TIPO_CUENTA are the other text columns that act as foreign key sources.
            Columns.Add(new ModelColumn("FORMA_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // From here through ID_TRABAJO_PESADO, every ID_ column uses type id 56 with MaxLength
            // 4, and all but ID_LEGAJO allow null. Each of these nineteen ID_ columns is the
            // source of exactly one foreign key further down.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_AFJP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ART")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CATEGORIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_EX_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_LEGAJO is the only ID_ column declared non-nullable, which matches its role as
            // the single column of PK_LEGAJO_SU below. It is also the foreign key column of
            // FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_LUGAR_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PLAN_OS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SINDICATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // MES_VACACIONES uses type id 48 with MaxLength 1, while DIAS_ADICIONALES_VACACIONES
            // above uses 52 with 2, so the two holiday-named columns do not share settings.
            Columns.Add(new ModelColumn("MES_VACACIONES")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_AFILIADO_OS")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_AFILIADO_SINDICATO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // NRO_CERTIFICADO has the same settings as the ID_ columns (type id 56, MaxLength 4)
            // but appears in no index or foreign key. ANIO_CERTIFICADO, despite the shared suffix,
            // uses type id 52.
            Columns.Add(new ModelColumn("NRO_CERTIFICADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // REGIMEN matches FORMA_PAGO in form: a nullable text column of type id 167 with
            // MaxLength 20, indexed on its own and pointing at a same-named column in a same-named
            // table.
            Columns.Add(new ModelColumn("REGIMEN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // SALUD and TIPO_CONVENIO are the only columns of type id 167 declared non-nullable;
            // every other 167 column allows null.
            Columns.Add(new ModelColumn("SALUD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // SUELDO is the only column with type id 60. Its MaxLength of 8 equals that of the
            // type id 61 FECHA_ columns, so MaxLength alone does not tell two columns' types
            // apart.
            Columns.Add(new ModelColumn("SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // This column and TIPO_CUENTA_AUXILIAR have identical settings, and each is the source
            // of its own foreign key to TIPO_CUENTA.TIPO_CUENTA below.
            Columns.Add(new ModelColumn("TIPO_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // USA_SIRADIG closes the column list. Like HABILITADO and AGROPECUARIO it uses type id
            // 175 with MaxLength 1, but unlike AGROPECUARIO it is declared non-nullable.
            Columns.Add(new ModelColumn("USA_SIRADIG")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // Indexes are listed alphabetically by name, and each covers exactly one column given
            // as a name string. Every entry except PK_LEGAJO_SU sets IsUnique and IsPrimaryKey to
            // false and IndexType to 2. Assigning Columns in the initializer replaces whatever
            // list the ModelIndex constructor may have set.
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ACTIVIDAD_LEGAJO_DGI"
                }
            });
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AFJP"
                }
            });
            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ART"
                }
            });
            // The two BANCO indexes cover the main and auxiliary bank columns separately, even
            // though both columns reach the same BANCO table through their foreign keys.
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_BANCO_AUXILIAR"
                }
            });
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_BANCO"
                }
            });
            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CATEGORIA"
                }
            });
            // As with the bank columns, ID_CCAF_ANT and ID_CCAF each get their own index here, and
            // both point at CCAF.ID_CCAF in the foreign key list.
            Indexes.Add(new ModelIndex("CCAF_ANT_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CCAF_ANT"
                }
            });
            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CCAF"
                }
            });
            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_EX_CAJA"
                }
            });
            // This entry, REGIMEN_LEGAJO_SU_FK and TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK are the only
            // indexes over text columns; the rest cover integer ID_ columns.
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FORMA_PAGO"
                }
            });
            // Index names do not always spell out their column. GRUPOJ_LEGAJO_SU_FK covers
            // ID_GRUPO_JERARQUICO, OSOCIAL_LEGAJO_SU_FK covers ID_OBRA_SOCIAL and
            // ACTIVIDAD_INE_LEGAJO_SU_FK covers ID_ACTIVIDAD_LEGAJO_DGI, so match entries by their
            // Columns list rather than by name.
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_GRUPO_JERARQUICO"
                }
            });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LOCALIDAD_DGI"
                }
            });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_NIVEL_ESTUDIO_DGI"
                }
            });
            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_OBRA_SOCIAL"
                }
            });
            // PK_LEGAJO_SU falls mid-list in name order. It is the only entry with IsUnique and
            // IsPrimaryKey true and IndexType 1, and ID_LEGAJO is the only non-nullable column
            // that any index covers.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PLAN_OS"
                }
            });
            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "REGIMEN"
                }
            });
            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SINDICATO"
                }
            });
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SITUACION_REVISTA"
                }
            });
            // This list is not one-to-one with the foreign key list. TIPO_CUENTA_AUXILIAR has an
            // index, but the foreign key columns TIPO_CUENTA and ID_LUGAR_PAGO have no
            // single-column entry here. Adding a foreign key therefore does not add an index; each
            // list is edited on its own.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TIPO_CUENTA_AUXILIAR"
                }
            });
            // This last entry brings the index list to 21: one primary key and twenty non-unique
            // single-column indexes.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TRABAJO_PESADO"
                }
            });

            // Each foreign key names the referenced table and lists column pairs:
            // ForeignKeyColumnName belongs to LEGAJO_SU and ReferencedColumnName to the other
            // table, and every entry here has exactly one pair. This first entry maps ID_CCAF_ANT
            // to CCAF.ID_CCAF. CCAF is therefore reached from two columns of this table, the other
            // being ID_CCAF through FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_ANT_LEGAJO_SU")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CCAF_ANT",
                        ReferencedColumnName = "ID_CCAF"
                    }
                }
            });
            // Names do not follow one pattern: this entry and the next use the prefix
            // FK_LEGAJO_S_, the first uses FK_CCAF_ and the rest FK_LEGAJO_SU_. This entry maps
            // ID_BANCO_AUXILIAR to BANCO.ID_BANCO, the same target as FK_LEGAJO_SU_BANCO uses for
            // ID_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BANCO_AUXILIAR",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
            // TIPO_CUENTA_AUXILIAR maps to TIPO_CUENTA.TIPO_CUENTA, the same target as
            // FK_LEGAJO_SU_TIPO_CUENTA uses further down, so both account-type columns draw from
            // one table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR",
                        ReferencedColumnName = "TIPO_CUENTA"
                    }
                }
            });
            // From here the entries share the FK_LEGAJO_SU_ prefix, and most map a column to the
            // same-named column of the referenced table. The exceptions are ID_CCAF_ANT,
            // ID_BANCO_AUXILIAR, TIPO_CUENTA_AUXILIAR and ID_LUGAR_PAGO, whose referenced column
            // names differ from their own.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP")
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
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART")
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
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA")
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
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CCAF",
                        ReferencedColumnName = "ID_CCAF"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA")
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
            });
            // FORMA_PAGO is paired text-to-text with FORMA_PAGO.FORMA_PAGO, and it is declared
            // nullable in the column list above.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO")
            {
                ReferencedTableName = "FORMA_PAGO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FORMA_PAGO",
                        ReferencedColumnName = "FORMA_PAGO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO")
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
            });
            // ID_LEGAJO, the primary key, is also the foreign key column here and references
            // LEGAJO_RESU.ID_LEGAJO. Because PK_LEGAJO_SU makes it unique, each LEGAJO_RESU id can
            // be matched by at most one LEGAJO_SU row. That makes the link one-to-zero-or-one
            // rather than one-to-many.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI")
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
            });
            // ID_LUGAR_PAGO refers to LUGAR_TRABAJO.ID_LUGAR_TRABAJO. The column names differ on
            // the two sides, so the pair has to be spelled out here and cannot be inferred from
            // the column name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LUGAR_PAGO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI")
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
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL")
            {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL",
                        ReferencedColumnName = "ID_OBRA_SOCIAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS")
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
            });
            // Like FORMA_PAGO, REGIMEN is a nullable text column matched by the same name in its
            // own table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN")
            {
                ReferencedTableName = "REGIMEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "REGIMEN",
                        ReferencedColumnName = "REGIMEN"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO")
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
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA")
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
            });
            // This entry is the main-account counterpart of FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE above.
            // With it, TIPO_CUENTA joins BANCO and CCAF as a table reached from two columns of
            // LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA",
                        ReferencedColumnName = "TIPO_CUENTA"
                    }
                }
            });
            // This last entry brings the list to 23 foreign keys. Nineteen come from the ID_
            // columns, one each, and the other four come from FORMA_PAGO, REGIMEN, TIPO_CUENTA and
            // TIPO_CUENTA_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TRABAJO_PESADO",
                        ReferencedColumnName = "ID_TRABAJO_PESADO"
                    }
                }
            });
        }
    }
}
