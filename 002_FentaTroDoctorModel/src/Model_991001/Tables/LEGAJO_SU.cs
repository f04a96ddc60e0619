/*
 * Describes the LEGAJO_SU table as an in-memory schema object, with nothing read from a database.
 * The constructor passes the table name to ModelTable, then fills the Columns, Indexes and
 * ForeignKeys collections with fixed entries. Each column has a numeric SystemTypeId, a MaxLength
 * and a nullability flag. Indexes and foreign keys refer to columns only by name string. The three
 * lists are built independently. No step checks that a name used in an index or foreign key exists
 * among the columns, so every instance gets the same description and it changes only by editing
 * this constructor.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{

    /// <summary>
    /// Holds 55 columns, 21 indexes and 23 foreign keys, all added in the constructor. The class
    /// declares no other members.
    /// </summary>
    public class LEGAJO_SU : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor before any entry is added. PK_LEGAJO_SU and
        /// the foreign key names below contain this name only as text, so renaming the table does
        /// not rename them.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU") 
        { 
            // Columns are added in alphabetical order. For SystemTypeId 52, 48, 56, 61 and 60,
            // each id always comes with the same MaxLength (2, 1, 4, 8 and 8). For 167 and 175 the
            // length is set per column, from 1 here up to 1000 for FILLER.
            Columns.Add(new ModelColumn("AGROPECUARIO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true }); 
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            // CBU and CBU_AUXILIAR share type 167 and length 22. The same main and auxiliary
            // pairing with identical type, length and nullability appears for DIGITO_CUENTA,
            // ID_BANCO, NRO_CUENTA, SUCURSAL_CUENTA and TIPO_CUENTA.
            Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true }); 
            Columns.Add(new ModelColumn("CBU_AUXILIAR"){SystemTypeId = 167, MaxLength = 22, IsNullable = true }); 
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ"){SystemTypeId = 167, MaxLength = 2, IsNullable = true }); 
            // DDJJ is one of only five non-nullable columns, with HABILITADO, ID_LEGAJO, SALUD and
            // TIPO_CONVENIO. Its siblings DDJJ_CBU and DDJJ_DC have the same type and length but
            // allow null.
            Columns.Add(new ModelColumn("DDJJ"){SystemTypeId = 175, MaxLength = 2, IsNullable = false }); 
            Columns.Add(new ModelColumn("DDJJ_CBU"){SystemTypeId = 175, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("DDJJ_DC"){SystemTypeId = 175, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD"){SystemTypeId = 167, MaxLength = 40, IsNullable = true }); 
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("DIGITO_CUENTA"){SystemTypeId = 48, MaxLength = 1, IsNullable = true }); 
            Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR"){SystemTypeId = 48, MaxLength = 1, IsNullable = true }); 
            // Each of DDJJ, DDJJ_CBU and DDJJ_DC has a FECHA_ counterpart of type 61, length 8,
            // and every counterpart is nullable. A row can therefore hold a value in the
            // non-nullable DDJJ while FECHA_DDJJ is null.
            Columns.Add(new ModelColumn("FECHA_DDJJ"){SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
            Columns.Add(new ModelColumn("FECHA_DDJJ_CBU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
            Columns.Add(new ModelColumn("FECHA_DDJJ_DC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
            Columns.Add(new ModelColumn("FECHA_SUELDO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true }); 
            // FILLER has the largest MaxLength in the table, 1000, and no index or foreign key
            // refers to it.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true }); 
            // FORMA_PAGO is a type 167 string column of length 20 that is both indexed and a
            // foreign key to FORMA_PAGO.FORMA_PAGO. Most references here instead use an ID_ column
            // of type 56.
            Columns.Add(new ModelColumn("FORMA_PAGO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false }); 
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_AFJP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_ART"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_CATEGORIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_CCAF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_CCAF_ANT"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_EX_CAJA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            // ID_LEGAJO is the sole column of the primary key PK_LEGAJO_SU and also the local
            // column of the foreign key to LEGAJO_RESU. Each row's key must therefore match an
            // ID_LEGAJO there, and because the key is unique here, at most one LEGAJO_SU row can
            // exist per such value.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_LUGAR_PAGO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_PLAN_OS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_SINDICATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("MES_VACACIONES"){SystemTypeId = 48, MaxLength = 1, IsNullable = true }); 
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS"){SystemTypeId = 167, MaxLength = 10, IsNullable = true }); 
            Columns.Add(new ModelColumn("NRO_AFILIADO_OS"){SystemTypeId = 167, MaxLength = 15, IsNullable = true }); 
            Columns.Add(new ModelColumn("NRO_AFILIADO_SINDICATO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true }); 
            Columns.Add(new ModelColumn("NRO_CERTIFICADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("NRO_CUENTA"){SystemTypeId = 167, MaxLength = 15, IsNullable = true }); 
            Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true }); 
            // REGIMEN is another string-keyed reference: the column, the referenced table and the
            // referenced column all share this name.
            Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("SALUD"){SystemTypeId = 167, MaxLength = 15, IsNullable = false }); 
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true }); 
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR"){SystemTypeId = 167, MaxLength = 4, IsNullable = true }); 
            // SUELDO is the only column with SystemTypeId 60. FECHA_SUELDO, added earlier, is a
            // separate nullable type 61 column.
            Columns.Add(new ModelColumn("SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true }); 
            // TIPO_CONVENIO is non-nullable but appears in no index and no foreign key.
            Columns.Add(new ModelColumn("TIPO_CONVENIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false }); 
            // TIPO_CUENTA and TIPO_CUENTA_AUXILIAR both reference TIPO_CUENTA.TIPO_CUENTA through
            // two separate foreign keys below. Both columns are type 175 with length 2.
            Columns.Add(new ModelColumn("TIPO_CUENTA"){SystemTypeId = 175, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR"){SystemTypeId = 175, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("TIPO_EMAIL"){SystemTypeId = 167, MaxLength = 25, IsNullable = true }); 
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 

            // Indexes are listed alphabetically by name, and each covers exactly one column. Every
            // entry except PK_LEGAJO_SU has IsUnique and IsPrimaryKey false and IndexType 2, so
            // these columns accept duplicate values. The _FK suffix is only part of the name; the
            // references themselves are the ForeignKeys entries further down.
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_ACTIVIDAD_LEGAJO_DGI" }}); 
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_AFJP" }}); 
            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_ART" }}); 
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_BANCO_AUXILIAR" }}); 
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_BANCO" }}); 
            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_CATEGORIA" }}); 
            Indexes.Add(new ModelIndex("CCAF_ANT_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_CCAF_ANT" }}); 
            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_CCAF" }}); 
            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_EX_CAJA" }}); 
            // This index covers the string column FORMA_PAGO rather than an ID_ column, matching
            // its foreign key below.
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "FORMA_PAGO" }}); 
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_GRUPO_JERARQUICO" }}); 
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_LOCALIDAD_DGI" }}); 
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_NIVEL_ESTUDIO_DGI" }}); 
            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_OBRA_SOCIAL" }}); 
            // PK_LEGAJO_SU is the only entry with IsUnique and IsPrimaryKey set to true, and the
            // only one with IndexType 1. Alphabetical order places it between OSOCIAL_LEGAJO_SU_FK
            // and PLAN_OS_LEGAJO_SU_FK rather than first.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_LEGAJO" }}); 
            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_PLAN_OS" }}); 
            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "REGIMEN" }}); 
            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_SINDICATO" }}); 
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_SITUACION_REVISTA" }}); 
            // The index covers TIPO_CUENTA_AUXILIAR, not TIPO_CUENTA, even though both columns
            // have a foreign key to the same table.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "TIPO_CUENTA_AUXILIAR" }}); 
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ID_TRABAJO_PESADO" }}); 

            // Each foreign key maps exactly one local column to one column of ReferencedTableName
            // through a single ModelForeignKeyColumn. Here ID_CCAF_ANT points at CCAF.ID_CCAF, so
            // CCAF is referenced twice, the other time from ID_CCAF. Column names are plain
            // strings, so renaming a column in the list above needs the same edit here and in
            // Indexes.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_ANT_LEGAJO_SU"){ReferencedTableName = "CCAF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CCAF_ANT", ReferencedColumnName = "ID_CCAF" } } }); 
            // BANCO is referenced twice as well. This entry maps ID_BANCO_AUXILIAR to
            // BANCO.ID_BANCO, and FK_LEGAJO_SU_BANCO maps ID_BANCO to the same target column.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO"){ReferencedTableName = "BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO_AUXILIAR", ReferencedColumnName = "ID_BANCO" } } }); 
            // The local column TIPO_CUENTA_AUXILIAR differs in name from the referenced
            // TIPO_CUENTA.TIPO_CUENTA. FK_LEGAJO_SU_TIPO_CUENTA further down covers the main
            // TIPO_CUENTA column against the same target.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE"){ReferencedTableName = "TIPO_CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR", ReferencedColumnName = "TIPO_CUENTA" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D"){ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP"){ReferencedTableName = "AFJP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART"){ReferencedTableName = "ART", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO"){ReferencedTableName = "BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA"){ReferencedTableName = "CATEGORIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF"){ReferencedTableName = "CCAF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA"){ReferencedTableName = "EX_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA" } } }); 
            // The local column FORMA_PAGO, the referenced table and the referenced column all
            // carry the same name, unlike the ID_-to-ID_ pattern used by most entries.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO"){ReferencedTableName = "FORMA_PAGO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "FORMA_PAGO", ReferencedColumnName = "FORMA_PAGO" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO"){ReferencedTableName = "GRUPO_JERARQUICO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" } } }); 
            // ID_LEGAJO is the only foreign key column declared non-nullable. Every other foreign
            // key column here allows null, so a row may leave those references empty, but every
            // row must reference LEGAJO_RESU.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI"){ReferencedTableName = "LOCALIDAD_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" } } }); 
            // ID_LUGAR_PAGO maps to LUGAR_TRABAJO.ID_LUGAR_TRABAJO, one of four entries whose
            // local column name differs from the referenced column. The others are ID_CCAF_ANT,
            // ID_BANCO_AUXILIAR and TIPO_CUENTA_AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO"){ReferencedTableName = "LUGAR_TRABAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LUGAR_PAGO", ReferencedColumnName = "ID_LUGAR_TRABAJO" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI"){ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL"){ReferencedTableName = "OBRA_SOCIAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS"){ReferencedTableName = "PLAN_OS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PLAN_OS", ReferencedColumnName = "ID_PLAN_OS" } } }); 
            // The local column REGIMEN is a type 167 string of length 20 and nullable, so this
            // reference is optional per row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN"){ReferencedTableName = "REGIMEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "REGIMEN", ReferencedColumnName = "REGIMEN" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO"){ReferencedTableName = "SINDICATO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA"){ReferencedTableName = "SITUACION_REVISTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_REVISTA", ReferencedColumnName = "ID_SITUACION_REVISTA" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA"){ReferencedTableName = "TIPO_CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA" } } }); 
            // Constraint names are shortened in places, such as LEGAJO_S and LEGA in this one.
            // They are stored exactly as written, so anything that looks a constraint up by name
            // must use these strings verbatim.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO"){ReferencedTableName = "TRABAJO_PESADO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" } } }); 
        }
    }
}
