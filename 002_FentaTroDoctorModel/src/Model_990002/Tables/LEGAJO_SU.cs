/*
 * Builds the expected LEGAJO_SU definition in one constructor, by appending entries to three lists
 * inherited from ModelTable: the columns, then the indexes, then the foreign keys. Every value is
 * a literal and nothing is computed, so changing the expected schema means editing or adding an
 * entry here. ID_LEGAJO alone forms the non-nullable primary key and also references LEGAJO_RESU.
 * Most other ID_ columns are nullable int lookups, each paired with a non-unique index and a
 * foreign key to its own reference table.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Expected shape of the LEGAJO_SU table for schema model 9.90.002. Every column, index and
    /// foreign key the table should have is declared here, and the database checking tool compares
    /// the live table against it. SystemTypeId values follow SQL Server's sys.types numbering and
    /// MaxLength is the storage size in bytes, as in sys.columns.max_length.
    /// </summary>
    public class LEGAJO_SU: ModelTable
    {
        /// <summary>
        /// base("LEGAJO_SU") runs before this body and names the table being described. The body
        /// only appends to Columns, Indexes and ForeignKeys, so every new instance carries the same
        /// full set of entries.
        /// </summary>
        public LEGAJO_SU(): base("LEGAJO_SU")
        {
            // Columns are listed alphabetically by name. SystemTypeId 175 with MaxLength 1 is
            // char(1): fixed width, so every non-null value takes exactly one byte. AGROPECUARIO
            // may also be null.
            Columns.Add(new ModelColumn("AGROPECUARIO")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = true
                });
            // SystemTypeId 52 is smallint. Its two-byte storage gives MaxLength 2 and a range of
            // -32768 to 32767. ANIO_CERTIFICADO and DIAS_ADICIONALES_VACACIONES are the only
            // smallint columns.
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO")
                {
                    SystemTypeId = 52, 
                    MaxLength = 2, 
                    IsNullable = true
                });
            // SystemTypeId 167 is varchar, so MaxLength is a byte limit rather than a fixed width.
            // CBU holds up to 22 bytes, for example 22 single-byte characters, and a 23-byte value
            // would not fit a column shaped like this one.
            Columns.Add(new ModelColumn("CBU")
                {
                    SystemTypeId = 167, 
                    MaxLength = 22, 
                    IsNullable = true
                });
            // CBU_AUXILIAR repeats CBU's type, length and nullability. The same pairing holds for
            // each _AUXILIAR column below and its counterpart: DIGITO_CUENTA, ID_BANCO,
            // NRO_CUENTA, SUCURSAL_CUENTA and TIPO_CUENTA.
            Columns.Add(new ModelColumn("CBU_AUXILIAR")
                {
                    SystemTypeId = 167, 
                    MaxLength = 22, 
                    IsNullable = true
                });
            // COD_BAJA_DDJJ is varchar(2), unlike the fixed-width char(2) DDJJ columns that
            // follow. A one-character value is stored here as one byte instead of being padded to
            // two.
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ")
                {
                    SystemTypeId = 167, 
                    MaxLength = 2, 
                    IsNullable = true
                });
            // DDJJ is char(2) and declared NOT NULL, so every row needs a value. It is one of five
            // non-nullable columns in this table, together with HABILITADO, ID_LEGAJO, SALUD and
            // TIPO_CONVENIO.
            Columns.Add(new ModelColumn("DDJJ")
                {
                    SystemTypeId = 175, 
                    MaxLength = 2, 
                    IsNullable = false
                });
            // DDJJ_CBU and DDJJ_DC share DDJJ's char(2) type but allow null. Each of the three has
            // a matching FECHA_ datetime column further down.
            Columns.Add(new ModelColumn("DDJJ_CBU")
                {
                    SystemTypeId = 175, 
                    MaxLength = 2, 
                    IsNullable = true
                });
            // Because char(2) pads shorter values with trailing spaces, a one-character value such
            // as 'S' is held as 'S ' in any of these three columns.
            Columns.Add(new ModelColumn("DDJJ_DC")
                {
                    SystemTypeId = 175, 
                    MaxLength = 2, 
                    IsNullable = true
                });
            // DESC_INCAPACIDAD is nullable varchar(40) with no index or foreign key, so its only
            // declared constraint is the 40-byte length.
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD")
                {
                    SystemTypeId = 167, 
                    MaxLength = 40, 
                    IsNullable = true
                });
            // MaxLength 2 here is smallint's fixed storage size, not a digit count. Values up to
            // 32767 fit even though the length reads as 2.
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES")
                {
                    SystemTypeId = 52, 
                    MaxLength = 2, 
                    IsNullable = true
                });
            // SystemTypeId 48 is tinyint: one byte, range 0 to 255, hence MaxLength 1.
            // DIGITO_CUENTA, DIGITO_CUENTA_AUXILIAR and MES_VACACIONES are the only tinyint
            // columns.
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
            // SystemTypeId 61 is datetime, whose eight-byte storage gives MaxLength 8. The four
            // FECHA_ columns are the only datetime columns, and all of them are nullable.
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
            // FECHA_SUELDO is nullable datetime. The SUELDO value beside it in name is declared
            // further down as money.
            Columns.Add(new ModelColumn("FECHA_SUELDO")
                {
                    SystemTypeId = 61, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            // FILLER is varchar(1000), the widest column in this table. Because varchar is
            // variable length, a row stores only as many bytes as its actual value, up to 1000.
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167, 
                    MaxLength = 1000, 
                    IsNullable = true
                });
            // FORMA_PAGO is a varchar(20) text key rather than an int id. It has its own index and
            // a foreign key to FORMA_PAGO.FORMA_PAGO, so any non-null value here must already
            // exist in that table.
            Columns.Add(new ModelColumn("FORMA_PAGO")
                {
                    SystemTypeId = 167, 
                    MaxLength = 20, 
                    IsNullable = true
                });
            // HABILITADO is char(1) like AGROPECUARIO, but it is NOT NULL, so every row holds
            // exactly one byte here.
            Columns.Add(new ModelColumn("HABILITADO")
                {
                    SystemTypeId = 175, 
                    MaxLength = 1, 
                    IsNullable = false
                });
            // From here through ID_TRABAJO_PESADO the ID_ columns are int: SystemTypeId 56, four
            // bytes, hence MaxLength 4. Each one has a foreign key below. All except ID_LEGAJO are
            // nullable, and a null is not checked, because SQL Server skips foreign key checks on
            // rows whose key column is null.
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
            // ID_BANCO_AUXILIAR references BANCO.ID_BANCO, the same column that ID_BANCO
            // references, through a separate foreign key. The two columns can therefore point at
            // the same BANCO row or at different ones.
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
            // ID_CCAF_ANT references CCAF.ID_CCAF, as ID_CCAF does. Because its name differs from
            // the referenced column, the pairing is stated in its foreign key entry and not
            // implied by the name.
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
            // ID_LEGAJO is the only NOT NULL int column. It alone forms PK_LEGAJO_SU and also
            // references LEGAJO_RESU.ID_LEGAJO, so each row has at most one partner row there.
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
            // ID_LUGAR_PAGO references LUGAR_TRABAJO.ID_LUGAR_TRABAJO, a foreign key whose two
            // column names differ.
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
            // MES_VACACIONES is tinyint. The model declares no range beyond the type's own 0 to
            // 255, so any value in that span fits.
            Columns.Add(new ModelColumn("MES_VACACIONES")
                {
                    SystemTypeId = 48, 
                    MaxLength = 1, 
                    IsNullable = true
                });
            // MONEDA_PLAN_OS is nullable varchar(10) with no index or foreign key, unlike
            // ID_PLAN_OS, which references PLAN_OS.
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS")
                {
                    SystemTypeId = 167, 
                    MaxLength = 10, 
                    IsNullable = true
                });
            // The NRO_AFILIADO_ columns are varchar(15) text, so a value such as 00123 keeps its
            // leading zeros. This differs from the int NRO_CERTIFICADO below.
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
            // NRO_CERTIFICADO is a four-byte int rather than text like the other NRO_ columns, and
            // it has no index or foreign key.
            Columns.Add(new ModelColumn("NRO_CERTIFICADO")
                {
                    SystemTypeId = 56, 
                    MaxLength = 4, 
                    IsNullable = true
                });
            // NRO_CUENTA is varchar(15), the same type and length as NRO_CUENTA_AUXILIAR, so
            // account numbers are held as text of up to 15 bytes.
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
            // REGIMEN is a varchar(20) text key, like FORMA_PAGO, with its own index and a foreign
            // key to REGIMEN.REGIMEN.
            Columns.Add(new ModelColumn("REGIMEN")
                {
                    SystemTypeId = 167, 
                    MaxLength = 20, 
                    IsNullable = true
                });
            // SALUD is varchar(15) and NOT NULL but has no index or foreign key. The model
            // requires a value without tying it to any reference table.
            Columns.Add(new ModelColumn("SALUD")
                {
                    SystemTypeId = 167, 
                    MaxLength = 15, 
                    IsNullable = false
                });
            // SUCURSAL_CUENTA is varchar(4) text, not an int. A value such as 0012 keeps its
            // zeros, and at most four bytes fit.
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
            // SystemTypeId 60 is money: eight bytes with four decimal places, so 1234.5 is held
            // exactly as 1234.5000. SUELDO is the only money column.
            Columns.Add(new ModelColumn("SUELDO")
                {
                    SystemTypeId = 60, 
                    MaxLength = 8, 
                    IsNullable = true
                });
            // TIPO_CONVENIO is varchar(20) and NOT NULL, with no index or foreign key.
            Columns.Add(new ModelColumn("TIPO_CONVENIO")
                {
                    SystemTypeId = 167, 
                    MaxLength = 20, 
                    IsNullable = false
                });
            // TIPO_CUENTA is char(2) and references TIPO_CUENTA.TIPO_CUENTA by text. Its _AUXILIAR
            // twin references the same column.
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
            // TIPO_EMAIL and TIPO_VALE_VISTA close the column list. They are nullable varchar(25)
            // and varchar(30), with no index or foreign key.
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
            // Indexes follow, listed alphabetically by index name rather than by column. An index
            // is tied to its column only through Columns, which is how ACTIVIDAD_INE_LEGAJO_SU_FK
            // covers ID_ACTIVIDAD_LEGAJO_DGI even though its name does not spell that column out.
            // Every entry except PK_LEGAJO_SU is single-column, non-unique, not a primary key and
            // IndexType 2.
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_ACTIVIDAD_LEGAJO_DGI"}
                });
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_AFJP"}
                });
            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_ART"}
                });
            // There are two separate indexes for the two bank id columns, one per column, because
            // each index lists a single column.
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_BANCO_AUXILIAR"}
                });
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_BANCO"}
                });
            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_CATEGORIA"}
                });
            Indexes.Add(new ModelIndex("CCAF_ANT_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_CCAF_ANT"}
                });
            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_CCAF"}
                });
            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_EX_CAJA"}
                });
            // FORMA_PAGO_LEGAJO_SU_FK indexes a varchar(20) column, so its keys can be up to 20
            // bytes wide rather than the four bytes of the int-column indexes.
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"FORMA_PAGO"}
                });
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_GRUPO_JERARQUICO"}
                });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_LOCALIDAD_DGI"}
                });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_NIVEL_ESTUDIO_DGI"}
                });
            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_OBRA_SOCIAL"}
                });
            // PK_LEGAJO_SU is the only unique, primary-key entry and the only one with IndexType
            // 1. Because it is unique on ID_LEGAJO, a second row with ID_LEGAJO 42 would be
            // rejected in a table that matches this model.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string>() {"ID_LEGAJO"}
                });
            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_PLAN_OS"}
                });
            // REGIMEN_LEGAJO_SU_FK, like the FORMA_PAGO index, covers a text column that its
            // foreign key below compares as varchar.
            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"REGIMEN"}
                });
            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_SINDICATO"}
                });
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_SITUACION_REVISTA"}
                });
            // TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK indexes a char(2) column, so each key is a fixed
            // two bytes.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"TIPO_CUENTA_AUXILIAR"}
                });
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK")
                {
                    IsUnique = false, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>() {"ID_TRABAJO_PESADO"}
                });
            // Foreign keys follow. Each one lists exactly one column pair, mapping
            // ForeignKeyColumnName in this table to ReferencedColumnName in ReferencedTableName.
            // This entry maps ID_CCAF_ANT to CCAF.ID_CCAF, the same target that
            // FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF uses for ID_CCAF.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_ANT_LEGAJO_SU")
                {
                    ReferencedTableName = "CCAF", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {ForeignKeyColumnName = "ID_CCAF_ANT", ReferencedColumnName = "ID_CCAF"}
                                      }
                });
            // ID_BANCO_AUXILIAR maps to BANCO.ID_BANCO, and FK_LEGAJO_SU_BANCO maps ID_BANCO to
            // that same column. BANCO is therefore referenced twice under different constraint
            // names.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO")
                {
                    ReferencedTableName = "BANCO", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_BANCO_AUXILIAR", ReferencedColumnName = "ID_BANCO"
                                              }
                                      }
                });
            // TIPO_CUENTA_AUXILIAR maps to TIPO_CUENTA.TIPO_CUENTA, which FK_LEGAJO_SU_TIPO_CUENTA
            // also targets from the TIPO_CUENTA column. Both columns here are char(2).
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE")
                {
                    ReferencedTableName = "TIPO_CUENTA", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR",
                                                  ReferencedColumnName = "TIPO_CUENTA"
                                              }
                                      }
                });
            // The constraint name is a literal of its own and does not have to repeat the column
            // or table names. This one links ID_ACTIVIDAD_LEGAJO_DGI to
            // ACTIVIDAD_LEGAJO_DGI.ID_ACTIVIDAD_LEGAJO_DGI.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D")
                {
                    ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", 
                    Columns = new List<ModelForeignKeyColumn>()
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
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP"}
                                      }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART")
                {
                    ReferencedTableName = "ART", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART"}
                                      }
                });
            // ID_BANCO maps to BANCO.ID_BANCO. A null ID_BANCO is not checked, so a row may have
            // no BANCO link at all.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO")
                {
                    ReferencedTableName = "BANCO", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}
                                      }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA")
                {
                    ReferencedTableName = "CATEGORIA", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA"}
                                      }
                });
            // ID_CCAF maps to CCAF.ID_CCAF, the same referenced column as the ID_CCAF_ANT
            // constraint at the top of this list.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF")
                {
                    ReferencedTableName = "CCAF", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF"}
                                      }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA")
                {
                    ReferencedTableName = "EX_CAJA", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA"}
                                      }
                });
            // This is a text-keyed foreign key: a non-null FORMA_PAGO must equal some
            // FORMA_PAGO.FORMA_PAGO value, compared as varchar.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO")
                {
                    ReferencedTableName = "FORMA_PAGO", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {ForeignKeyColumnName = "FORMA_PAGO", ReferencedColumnName = "FORMA_PAGO"}
                                      }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO")
                {
                    ReferencedTableName = "GRUPO_JERARQUICO", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                                                  ReferencedColumnName = "ID_GRUPO_JERARQUICO"
                                              }
                                      }
                });
            // Links this table's primary key to LEGAJO_RESU.ID_LEGAJO, whose own primary key in
            // turn references LEGAJO. In databases that match both models, a row here with
            // ID_LEGAJO 42 needs row 42 in LEGAJO_RESU, which in turn needs row 42 in LEGAJO.
            // Because ID_LEGAJO is NOT NULL, this check applies to every row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU")
                {
                    ReferencedTableName = "LEGAJO_RESU", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
                                      }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI")
                {
                    ReferencedTableName = "LOCALIDAD_DGI", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
                                                  ReferencedColumnName = "ID_LOCALIDAD_DGI"
                                              }
                                      }
                });
            // This is one of four foreign keys whose column names differ on the two sides, along
            // with FK_CCAF_ANT_LEGAJO_SU, FK_LEGAJO_S_BANCO_AUX_BANCO and
            // FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE. Here ID_LUGAR_PAGO maps to
            // LUGAR_TRABAJO.ID_LUGAR_TRABAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO")
                {
                    ReferencedTableName = "LUGAR_TRABAJO", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_LUGAR_PAGO", ReferencedColumnName = "ID_LUGAR_TRABAJO"
                                              }
                                      }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI")
                {
                    ReferencedTableName = "NIVEL_ESTUDIO_DGI", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
                                                  ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"
                                              }
                                      }
                });
            // ID_OBRA_SOCIAL maps to OBRA_SOCIAL.ID_OBRA_SOCIAL. Its index, OSOCIAL_LEGAJO_SU_FK,
            // is matched to it by column, not by the similarity of the names.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL")
                {
                    ReferencedTableName = "OBRA_SOCIAL", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL"
                                              }
                                      }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS")
                {
                    ReferencedTableName = "PLAN_OS", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {ForeignKeyColumnName = "ID_PLAN_OS", ReferencedColumnName = "ID_PLAN_OS"}
                                      }
                });
            // REGIMEN maps to REGIMEN.REGIMEN: the column here, the referenced table and the
            // referenced column share one name, and the value compared is text.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN")
                {
                    ReferencedTableName = "REGIMEN", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {ForeignKeyColumnName = "REGIMEN", ReferencedColumnName = "REGIMEN"}
                                      }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO")
                {
                    ReferencedTableName = "SINDICATO", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO"}
                                      }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA")
                {
                    ReferencedTableName = "SITUACION_REVISTA", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "ID_SITUACION_REVISTA",
                                                  ReferencedColumnName = "ID_SITUACION_REVISTA"
                                              }
                                      }
                });
            // TIPO_CUENTA maps to TIPO_CUENTA.TIPO_CUENTA. A null TIPO_CUENTA is not checked, so
            // rows may leave it null.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA")
                {
                    ReferencedTableName = "TIPO_CUENTA", 
                    Columns = new List<ModelForeignKeyColumn>()
                                      {
                                          new ModelForeignKeyColumn
                                              {
                                                  ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA"
                                              }
                                      }
                });
            // The last entry maps ID_TRABAJO_PESADO to TRABAJO_PESADO.ID_TRABAJO_PESADO. With it,
            // each int ID_ column declared above has a foreign key entry.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO")
                {
                    ReferencedTableName = "TRABAJO_PESADO", 
                    Columns = new List<ModelForeignKeyColumn>()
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
