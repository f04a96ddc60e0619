/*
 * Builds a description of the LEGAJO_SU table from fixed data and stores it in the Columns,
 * Indexes and ForeignKeys collections inherited from ModelTable. The table has 58 columns, each
 * with a type id, a length and a nullability flag, plus 21 single-column indexes and 23
 * single-column foreign keys. Nothing is read or checked here. Every new instance describes the
 * same table. Indexes and foreign keys name their columns by string, so each string must equal a
 * column name added above. ID_LEGAJO is both the primary key and a foreign key into LEGAJO_RESU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Declares no members besides the constructor, so all of the table's shape lives in the
    /// inherited collections.
    /// </summary>
    public class LEGAJO_SU : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table's name and matches the class name.
        /// ReferencedTableName values below name other tables in the same plain form.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU")
        {
            // The type ids and lengths line up with SQL Server's system_type_id numbering and byte
            // sizes: 175 is char, 167 varchar, 48 tinyint (1 byte), 52 smallint (2), 56 int (4),
            // 60 money (8) and 61 datetime (8). For char and varchar the length is the declared
            // size, so this column is a char(1).
            Columns.Add(new ModelColumn("AGROPECUARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // MaxLength 2 is the storage size of a smallint, not a digit count, so this column
            // holds whole numbers from -32768 to 32767.
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // One of eight columns declared IsNullable = false, with DDJJ, ES_AFILIADO,
            // HABILITADO, ID_LEGAJO, SALUD, TIPO_CONVENIO and USA_SIRADIG. Every other column in
            // this table allows null.
            Columns.Add(new ModelColumn("BENEFICIARIO_1_SAC_2016") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // A varchar(22), so values up to 22 characters are kept at their own length. CBU and
            // CBU_AUXILIAR share this type, just as each main/auxiliary pair below shares its
            // type: ID_BANCO, NRO_CUENTA, SUCURSAL_CUENTA, DIGITO_CUENTA and TIPO_CUENTA.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("CBU_AUXILIAR") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // A char(2) rather than a varchar. In SQL Server a one-character value stored here is
            // padded with a trailing space to two characters.
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DDJJ_CBU") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ_DC") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // A tinyint, so its range is 0 to 255. MES_VACACIONES below uses the same type.
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ES_AFILIADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // A datetime with the fixed 8-byte size. The four FECHA_ columns all share this type
            // and all allow null.
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_CBU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ_DC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_SUELDO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The widest column in the table, a varchar(1000).
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CCAF_ANT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EX_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The only integer column that is not nullable, because it is the primary key. An int
            // allows values from -2147483648 to 2147483647.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LUGAR_PAGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_OS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SINDICATO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MES_VACACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_AFILIADO_OS") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_AFILIADO_SINDICATO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CERTIFICADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("REGIMEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // SALUD and TIPO_CONVENIO are the only required varchar columns. The other required
            // columns are all char or int.
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // The only type-60 column, a money value: 8 bytes with four decimal places.
            Columns.Add(new ModelColumn("SUELDO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONVENIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_EMAIL") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USA_SIRADIG") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // IndexType 2 marks a non-unique, non-primary index. In SQL Server's sys.indexes
            // numbering, 2 is nonclustered and 1 is clustered. Each index in this list covers a
            // single column.
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ACTIVIDAD_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AFJP" } });
            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ART" } });
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CATEGORIA" } });
            Indexes.Add(new ModelIndex("CCAF_ANT_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CCAF_ANT" } });
            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CCAF" } });
            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EX_CAJA" } });
            // FORMA_PAGO is a varchar(20) key rather than an int id, yet it is indexed and
            // referenced the same way as the id columns. REGIMEN, TIPO_CUENTA and
            // TIPO_CUENTA_AUXILIAR are also text keys.
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FORMA_PAGO" } });
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO_JERARQUICO" } });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LOCALIDAD_DGI" } });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NIVEL_ESTUDIO_DGI" } });
            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OBRA_SOCIAL" } });
            // The only entry with IsPrimaryKey and IsUnique set to true and IndexType 1. Under
            // that numbering the rows are clustered on ID_LEGAJO.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PLAN_OS" } });
            // Indexes are listed alphabetically by index name, not by column. That is why the
            // primary key sits among the foreign-key indexes.
            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "REGIMEN" } });
            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SINDICATO" } });
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_REVISTA" } });
            // This index covers TIPO_CUENTA_AUXILIAR. No index in the list covers TIPO_CUENTA or
            // ID_LUGAR_PAGO, although both have foreign keys below.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_AUXILIAR" } });
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRABAJO_PESADO" } });
            // The local and referenced column names can differ: ID_CCAF_ANT points at
            // CCAF.ID_CCAF, the same target as FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF. A table can
            // therefore hold several keys into one table, told apart only by key name and local
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_ANT_LEGAJO_SU") { ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CCAF_ANT", ReferencedColumnName = "ID_CCAF" } } });
            // The second key into BANCO. Together with FK_LEGAJO_SU_BANCO, it means both ID_BANCO
            // and ID_BANCO_AUXILIAR must match a BANCO.ID_BANCO value whenever they are not null.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO_AUXILIAR", ReferencedColumnName = "ID_BANCO" } } });
            // TIPO_CUENTA_AUXILIAR is a char(2) that must equal a TIPO_CUENTA value in the
            // TIPO_CUENTA table, the same target as FK_LEGAJO_SU_TIPO_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR", ReferencedColumnName = "TIPO_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D") { ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP") { ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART") { ReferencedTableName = "ART", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA") { ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF") { ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA") { ReferencedTableName = "EX_CAJA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO") { ReferencedTableName = "FORMA_PAGO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "FORMA_PAGO", ReferencedColumnName = "FORMA_PAGO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO") { ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" } } });
            // ID_LEGAJO is both the primary key and this foreign key. A LEGAJO_SU row can
            // therefore exist only for an ID_LEGAJO already present in LEGAJO_RESU, and only once
            // per id. For example, inserting ID_LEGAJO 7 needs LEGAJO_RESU row 7 to exist, and a
            // second row 7 would violate PK_LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI") { ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" } } });
            // Here the local and target columns have different names: ID_LUGAR_PAGO refers to
            // LUGAR_TRABAJO.ID_LUGAR_TRABAJO. Code that pairs columns by equal names would miss
            // this key.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_PAGO", ReferencedColumnName = "ID_LUGAR_TRABAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI") { ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL") { ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS") { ReferencedTableName = "PLAN_OS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PLAN_OS", ReferencedColumnName = "ID_PLAN_OS" } } });
            // REGIMEN is a varchar(20) whose name serves as the local column, the referenced
            // column and the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN") { ReferencedTableName = "REGIMEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "REGIMEN", ReferencedColumnName = "REGIMEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO") { ReferencedTableName = "SINDICATO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA") { ReferencedTableName = "SITUACION_REVISTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_REVISTA", ReferencedColumnName = "ID_SITUACION_REVISTA" } } });
            // Local column, referenced column and referenced table all share the name TIPO_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" } } });
            // Like every other key here, this one has exactly one column pair. The list type would
            // allow composite keys, but none is declared.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO") { ReferencedTableName = "TRABAJO_PESADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" } } });
        }
    }
}
