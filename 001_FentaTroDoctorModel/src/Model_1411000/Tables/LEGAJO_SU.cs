/*
 * Builds an in-memory description of the LEGAJO_SU table. The constructor passes the table name to
 * the base ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections,
 * in that order. It adds 57 columns, each with a SystemTypeId code, a MaxLength and a nullability
 * flag. It then adds 21 single-column indexes, one of them the primary key on ID_LEGAJO, and 23
 * single-column foreign keys to lookup tables and to LEGAJO_RESU. Indexes and foreign keys name
 * their columns only by string, so every such string must match a column added earlier.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    using System;
    using System.Collections.Generic;


    /// <summary>
    /// Schema model for LEGAJO_SU. All of its content is set up by the constructor, so each
    /// instance carries its own column, index and foreign-key objects created at construction time.
    /// </summary>
    public class LEGAJO_SU: ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name that this whole description
        /// belongs to. The body holds no logic, only a fixed series of Add calls. Editing the model
        /// therefore means editing these literal entries.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU") 
        {
            // Each ModelColumn gets its name through the constructor, and an object initializer
            // then assigns SystemTypeId, MaxLength and IsNullable. The codes used in this file are
            // 175, 167, 56, 52, 48, 61 and 60. For codes 56, 52, 48, 61 and 60, MaxLength is the
            // same on every column that uses that code (4, 2, 1, 8 and 8). For 167 and 175 it
            // varies per column, so a length change there affects only that one column.
            Columns.Add(new ModelColumn("AGROPECUARIO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });
            // ANIO_CERTIFICADO is one of only two columns with code 52, both of length 2.
            // DIAS_ADICIONALES_VACACIONES is the other. NRO_CERTIFICADO, further down, uses code
            // 56 instead.
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // CBU and CBU_AUXILIAR are declared identically (code 167, length 22, nullable). The
            // same holds for every other main/_AUXILIAR pair in this table: DIGITO_CUENTA,
            // ID_BANCO, NRO_CUENTA, SUCURSAL_CUENTA and TIPO_CUENTA. Changing one side alone would
            // make the two members of a pair differ.
            Columns.Add(new ModelColumn("CBU")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CBU_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true,
            });
            // COD_BAJA_DDJJ is a nullable code-167 column of length 2. No foreign key or index in
            // this table refers to it.
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // DDJJ is the first of seven columns with IsNullable = false. The others are
            // ES_AFILIADO, HABILITADO, ID_LEGAJO, SALUD, TIPO_CONVENIO and USA_SIRADIG. Every
            // other column accepts null.
            Columns.Add(new ModelColumn("DDJJ")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = false,
            });
            // DDJJ_CBU and DDJJ_DC share DDJJ's code and length (175, 2), but unlike DDJJ they are
            // nullable. Each has a matching FECHA_ column further down.
            Columns.Add(new ModelColumn("DDJJ_CBU")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DDJJ_DC")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true,
            });
            // DESC_INCAPACIDAD is free text of up to 40 under code 167. Nothing in this table
            // indexes it or constrains it with a foreign key.
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // The second of the two code-52 columns, with the same length 2 as ANIO_CERTIFICADO.
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // DIGITO_CUENTA, DIGITO_CUENTA_AUXILIAR and MES_VACACIONES are the only code-48
            // columns, all with length 1 and nullable.
            Columns.Add(new ModelColumn("DIGITO_CUENTA")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true,
            });
            // ES_AFILIADO uses code 175 with length 1 and cannot be null. HABILITADO and
            // USA_SIRADIG are declared the same way.
            Columns.Add(new ModelColumn("ES_AFILIADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // FECHA_DDJJ, FECHA_DDJJ_CBU, FECHA_DDJJ_DC and FECHA_SUELDO are the four code-61
            // columns, all with length 8 and nullable. All of them can therefore be empty even
            // though DDJJ itself is required.
            Columns.Add(new ModelColumn("FECHA_DDJJ")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_DDJJ_CBU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_DDJJ_DC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // FECHA_SUELDO sits beside SUELDO further down. Both accept null independently;
            // nothing here ties one to the other.
            Columns.Add(new ModelColumn("FECHA_SUELDO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            // FILLER has the largest MaxLength in the table, 1000, on code 167. It takes part in
            // no index or foreign key.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // FORMA_PAGO is a text column (167, length 20) that also acts as a foreign key to
            // FORMA_PAGO.FORMA_PAGO. This means the reference is made by its text value, not by a
            // numeric id. Because it is nullable, a row may leave the reference empty.
            Columns.Add(new ModelColumn("FORMA_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // HABILITADO is a required single-length code-175 column, like ES_AFILIADO.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // From here through ID_TRABAJO_PESADO, the ID_ columns all use code 56 with length 4.
            // Every ID_ column in this table has a matching foreign key below. All of them except
            // ID_LEGAJO are nullable, so most of those references are optional.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_AFJP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_ART")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_BANCO and ID_BANCO_AUXILIAR both reference BANCO.ID_BANCO through two separate
            // foreign keys. As a result, one row can point at two different BANCO rows.
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CATEGORIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_CCAF and ID_CCAF_ANT both reference CCAF.ID_CCAF. The second does so under a
            // column name that differs from the referenced column.
            Columns.Add(new ModelColumn("ID_CCAF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CCAF_ANT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_EX_CAJA references EX_CAJA.ID_EX_CAJA and has its own EX_CAJA_LEGAJO_SU_FK index.
            Columns.Add(new ModelColumn("ID_EX_CAJA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_LEGAJO is the only required ID_ column and carries three roles. It is the sole
            // column of the primary key PK_LEGAJO_SU. It is also a foreign key to
            // LEGAJO_RESU.ID_LEGAJO. For example, a row with ID_LEGAJO 10 needs a LEGAJO_RESU row
            // with ID_LEGAJO 10, and no other row here may reuse 10.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_LUGAR_PAGO references LUGAR_TRABAJO.ID_LUGAR_TRABAJO. The table name in that
            // foreign key comes from its ReferencedTableName, not from this column's name.
            Columns.Add(new ModelColumn("ID_LUGAR_PAGO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_PLAN_OS references PLAN_OS. MONEDA_PLAN_OS, below, is a separate plain text
            // column with no constraint.
            Columns.Add(new ModelColumn("ID_PLAN_OS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SINDICATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // MES_VACACIONES is the third code-48 column, with length 1 and nullable.
            Columns.Add(new ModelColumn("MES_VACACIONES")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            // NRO_AFILIADO_OS and NRO_AFILIADO_SINDICATO are both text columns of length 15. They
            // stand apart from the ID_OBRA_SOCIAL and ID_SINDICATO foreign keys, and nothing here
            // links their values together.
            Columns.Add(new ModelColumn("NRO_AFILIADO_OS")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_AFILIADO_SINDICATO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // NRO_CERTIFICADO uses the same code and length as the ID_ columns (56, 4), but it has
            // no foreign key or index.
            Columns.Add(new ModelColumn("NRO_CERTIFICADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // NRO_CUENTA and SUCURSAL_CUENTA are text columns (lengths 15 and 4), not numeric
            // ones. Each has an identically declared _AUXILIAR twin.
            Columns.Add(new ModelColumn("NRO_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // Like FORMA_PAGO, REGIMEN is a nullable text column of length 20. It references
            // REGIMEN.REGIMEN by value and has its own index.
            Columns.Add(new ModelColumn("REGIMEN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // SALUD is a required text column of length 15. It is the only non-nullable code-167
            // column besides TIPO_CONVENIO.
            Columns.Add(new ModelColumn("SALUD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            // SUELDO is the only column with code 60. Its MaxLength is 8.
            Columns.Add(new ModelColumn("SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true,
            });
            // TIPO_CONVENIO is required (167, length 20) but is not covered by any foreign key or
            // index in this table.
            Columns.Add(new ModelColumn("TIPO_CONVENIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR (175, length 2) both reference
            // TIPO_CUENTA.TIPO_CUENTA. So two text-valued references can point into the same
            // table.
            Columns.Add(new ModelColumn("TIPO_CUENTA")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true,
            });
            // TIPO_EMAIL and TIPO_VALE_VISTA are nullable text columns (lengths 25 and 30) with no
            // constraints attached.
            Columns.Add(new ModelColumn("TIPO_EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // USA_SIRADIG is the last column added and the seventh non-nullable one. Indexes and
            // foreign keys follow, and they refer back to columns by name.
            Columns.Add(new ModelColumn("USA_SIRADIG")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // Each secondary index is built with IsUnique and IsPrimaryKey false and IndexType 2.
            // Its Columns list is replaced by a new one-element list holding the column name.
            // Nothing here checks that the name exists, so a misspelled column name would not be
            // caught in this file. Each of the 20 secondary indexes covers a column that also has
            // a foreign key below.
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_ACTIVIDAD_LEGAJO_DGI"
                },
            });
            // The index name is only a label and need not match the foreign key's name. Here
            // AFJP_LEGAJO_SU_FK covers ID_AFJP, while the constraint itself is
            // FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP.
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_AFJP"
                },
            });
            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_ART"
                },
            });
            // Separate indexes exist for ID_BANCO_AUXILIAR and ID_BANCO, matching their two
            // separate foreign keys into BANCO.
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_BANCO_AUXILIAR"
                },
            });
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_BANCO"
                },
            });
            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_CATEGORIA"
                },
            });
            // ID_CCAF_ANT and ID_CCAF each get their own index, just as each has its own foreign
            // key into CCAF.
            Indexes.Add(new ModelIndex("CCAF_ANT_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_CCAF_ANT"
                },
            });
            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_CCAF"
                },
            });
            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_EX_CAJA"
                },
            });
            // This index covers the text column FORMA_PAGO, not a numeric id.
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "FORMA_PAGO"
                },
            });
            // The label GRUPOJ_LEGAJO_SU_FK is a shortened form, but it is the column string
            // ID_GRUPO_JERARQUICO that decides what the index covers.
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_GRUPO_JERARQUICO"
                },
            });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_LOCALIDAD_DGI"
                },
            });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_NIVEL_ESTUDIO_DGI"
                },
            });
            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_OBRA_SOCIAL"
                },
            });
            // PK_LEGAJO_SU is the only index with IndexType 1 and the only one marked unique and
            // primary key. It covers ID_LEGAJO alone. That column is declared non-nullable, as a
            // primary-key column has to be.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String> {
                    "ID_LEGAJO"
                },
            });
            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_PLAN_OS"
                },
            });
            // Index on the text column REGIMEN, which pairs with the REGIMEN foreign key.
            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "REGIMEN"
                },
            });
            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_SINDICATO"
                },
            });
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_SITUACION_REVISTA"
                },
            });
            // TIPO_CUENTA_AUXILIAR is one of only two code-175 columns that have an index here.
            // Its index is declared the same way as the numeric-id indexes.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "TIPO_CUENTA_AUXILIAR"
                },
            });
            // TRABAJO_PESADO_LEGAJO_SU_FK is the last index added, covering ID_TRABAJO_PESADO.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String> {
                    "ID_TRABAJO_PESADO"
                },
            });
            // Each foreign key names a referenced table and one
            // ForeignKeyColumnName/ReferencedColumnName pair. The first name belongs to this table
            // and the second to the referenced table. In this first entry the two names differ:
            // ID_CCAF_ANT here refers to ID_CCAF in CCAF.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_ANT_LEGAJO_SU")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CCAF_ANT",
                        ReferencedColumnName = "ID_CCAF",
                    },
                },
            });
            // The second foreign key into BANCO. It maps ID_BANCO_AUXILIAR to BANCO.ID_BANCO; the
            // main ID_BANCO mapping comes later as FK_LEGAJO_SU_BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BANCO_AUXILIAR",
                        ReferencedColumnName = "ID_BANCO",
                    },
                },
            });
            // Maps TIPO_CUENTA_AUXILIAR to TIPO_CUENTA.TIPO_CUENTA. FK_LEGAJO_SU_TIPO_CUENTA later
            // maps the main TIPO_CUENTA column to the same referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR",
                        ReferencedColumnName = "TIPO_CUENTA",
                    },
                },
            });
            // The referenced table ACTIVIDAD_LEGAJO_DGI uses the same column name as this table's
            // ID_ACTIVIDAD_LEGAJO_DGI, so both names in the pair match.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP")
            {
                ReferencedTableName = "AFJP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AFJP",
                        ReferencedColumnName = "ID_AFJP",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART")
            {
                ReferencedTableName = "ART",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_ART",
                        ReferencedColumnName = "ID_ART",
                    },
                },
            });
            // The primary bank reference. Together with the auxiliary entry, it gives BANCO two
            // incoming foreign keys from this table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA")
            {
                ReferencedTableName = "CATEGORIA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CATEGORIA",
                        ReferencedColumnName = "ID_CATEGORIA",
                    },
                },
            });
            // The main CCAF reference, alongside FK_CCAF_ANT_LEGAJO_SU. Both point at
            // CCAF.ID_CCAF.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CCAF",
                        ReferencedColumnName = "ID_CCAF",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA")
            {
                ReferencedTableName = "EX_CAJA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_EX_CAJA",
                        ReferencedColumnName = "ID_EX_CAJA",
                    },
                },
            });
            // A text-valued reference: FORMA_PAGO here must equal a FORMA_PAGO value in the
            // FORMA_PAGO table whenever it is not null.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO")
            {
                ReferencedTableName = "FORMA_PAGO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "FORMA_PAGO",
                        ReferencedColumnName = "FORMA_PAGO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                        ReferencedColumnName = "ID_GRUPO_JERARQUICO",
                    },
                },
            });
            // This is the only foreign key on a non-nullable column, so every row here must have a
            // LEGAJO_RESU partner. Because ID_LEGAJO is also the unique primary key, each
            // LEGAJO_RESU row can have at most one LEGAJO_SU row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI")
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
                        ReferencedColumnName = "ID_LOCALIDAD_DGI",
                    },
                },
            });
            // The column names differ across this mapping. ID_LUGAR_PAGO refers to
            // ID_LUGAR_TRABAJO in LUGAR_TRABAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LUGAR_PAGO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI")
            {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
                        ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL")
            {
                ReferencedTableName = "OBRA_SOCIAL",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL",
                        ReferencedColumnName = "ID_OBRA_SOCIAL",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS")
            {
                ReferencedTableName = "PLAN_OS",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PLAN_OS",
                        ReferencedColumnName = "ID_PLAN_OS",
                    },
                },
            });
            // A text-valued reference from REGIMEN to REGIMEN.REGIMEN. Both the column and the
            // referenced table share that name.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN")
            {
                ReferencedTableName = "REGIMEN",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "REGIMEN",
                        ReferencedColumnName = "REGIMEN",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SINDICATO",
                        ReferencedColumnName = "ID_SINDICATO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA")
            {
                ReferencedTableName = "SITUACION_REVISTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SITUACION_REVISTA",
                        ReferencedColumnName = "ID_SITUACION_REVISTA",
                    },
                },
            });
            // Links the main TIPO_CUENTA column to TIPO_CUENTA.TIPO_CUENTA, the same target used
            // by the auxiliary column's foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA",
                        ReferencedColumnName = "TIPO_CUENTA",
                    },
                },
            });
            // The last entry. It maps ID_TRABAJO_PESADO to TRABAJO_PESADO.ID_TRABAJO_PESADO,
            // bringing the total to 23 single-column foreign keys.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TRABAJO_PESADO",
                        ReferencedColumnName = "ID_TRABAJO_PESADO",
                    },
                },
            });
        }
    }
}
