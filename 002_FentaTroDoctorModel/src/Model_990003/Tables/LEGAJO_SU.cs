/*
 * Describes the schema of the LEGAJO_SU table as plain data. The constructor names the table
 * through the base class and then fills three inherited collections in turn: first the columns
 * with their type id, maximum length and nullability, then the indexes, then the foreign keys that
 * point at other tables. Indexes and foreign keys refer to columns only by name strings, so they
 * depend on matching the column entries exactly. ID_LEGAJO is both the unique primary key and a
 * foreign key to LEGAJO_RESU, so the definition allows at most one row here per ID_LEGAJO. Nothing
 * runs beyond building these lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Keeps no state of its own beyond the collections inherited from ModelTable. Every instance
    /// is filled with identical column, index and foreign key entries, so any two instances
    /// describe the same table.
    /// </summary>
    public class LEGAJO_SU : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor repeats the class name and the LEGAJO_SU part
        /// of PK_LEGAJO_SU and of the _LEGAJO_SU_FK index names below. Renaming the table means
        /// changing each of them by hand, since none is derived from another.
        /// </summary>
        public LEGAJO_SU() : base("LEGAJO_SU")
        {
            // Columns are added in alphabetical order of name, not in any storage order, so a new
            // column keeps the list easy to compare if it is slotted in by name. SystemTypeId and
            // MaxLength go together here: every column with type id 56 has length 4, every 61 has
            // length 8, every 52 has length 2 and every 48 has length 1. A copied line therefore
            // needs its length changed whenever its type id is changed.
            Columns.Add(new ModelColumn("AGROPECUARIO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ANIO_CERTIFICADO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // The main and _AUXILIAR column families (CBU, ID_BANCO, DIGITO_CUENTA, NRO_CUENTA,
            // SUCURSAL_CUENTA, TIPO_CUENTA) currently have identical type ids and lengths pair by
            // pair. A change to one side's width leaves the pair unequal unless it is repeated on
            // the other side.
            Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167,MaxLength = 22,IsNullable = true});
            Columns.Add(new ModelColumn("CBU_AUXILIAR"){SystemTypeId = 167,MaxLength = 22,IsNullable = true});
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // DDJJ is one of only five columns declared not nullable, together with HABILITADO,
            // ID_LEGAJO, SALUD and TIPO_CONVENIO. Every other column accepts null, including each
            // foreign key column except ID_LEGAJO. A row may therefore leave any of those
            // references unset.
            Columns.Add(new ModelColumn("DDJJ"){SystemTypeId = 175,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DDJJ_CBU"){SystemTypeId = 175,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("DDJJ_DC"){SystemTypeId = 175,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("DIAS_ADICIONALES_VACACIONES"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("DIGITO_CUENTA"){SystemTypeId = 48,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DIGITO_CUENTA_AUXILIAR"){SystemTypeId = 48,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DDJJ"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DDJJ_CBU"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DDJJ_DC"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SUELDO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // FILLER has by far the largest MaxLength in the table, 1000, against at most 40 for
            // any other column (DESC_INCAPACIDAD).
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("FORMA_PAGO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_AFJP"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ART"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CATEGORIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CCAF"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CCAF_ANT"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_EX_CAJA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_LEGAJO is the column named by the primary key index and also the local column of
            // the foreign key to LEGAJO_RESU. It is declared non-nullable, unlike every other ID_
            // column.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_LUGAR_PAGO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PLAN_OS"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SINDICATO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("MES_VACACIONES"){SystemTypeId = 48,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_PLAN_OS"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_AFILIADO_OS"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_AFILIADO_SINDICATO"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CERTIFICADO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CUENTA"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CUENTA_AUXILIAR"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("SALUD"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_AUXILIAR"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("SUELDO"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CONVENIO"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CUENTA"){SystemTypeId = 175,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUENTA_AUXILIAR"){SystemTypeId = 175,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_EMAIL"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VALE_VISTA"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // Index column lists hold plain column names that must match a Columns entry letter
            // for letter, since nothing here links them to the ModelColumn objects. Each index
            // covers exactly one column. Indexes are in alphabetical order of their own name,
            // which is why PK_LEGAJO_SU sits among the _FK entries instead of first.
            Indexes.Add(new ModelIndex("ACTIVIDAD_INE_LEGAJO_SU_FK"){Columns = new List<string>{"ID_ACTIVIDAD_LEGAJO_DGI"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("AFJP_LEGAJO_SU_FK"){Columns = new List<string>{"ID_AFJP"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("ART_LEGAJO_SU_FK"){Columns = new List<string>{"ID_ART"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("BANCO_AUXILIAR_LEGAJO_SU_FK"){Columns = new List<string>{"ID_BANCO_AUXILIAR"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_FK"){Columns = new List<string>{"ID_BANCO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CATEGORIA_LEGAJO_SU_FK"){Columns = new List<string>{"ID_CATEGORIA"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CCAF_ANT_LEGAJO_SU_FK"){Columns = new List<string>{"ID_CCAF_ANT"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CCAF_LEGAJO_SU_FK"){Columns = new List<string>{"ID_CCAF"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("EX_CAJA_LEGAJO_SU_FK"){Columns = new List<string>{"ID_EX_CAJA"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            // FORMA_PAGO, like REGIMEN and TIPO_CUENTA_AUXILIAR further down, is an indexed text
            // column rather than an ID_ integer. Its index is declared the same way as the integer
            // ones.
            Indexes.Add(new ModelIndex("FORMA_PAGO_LEGAJO_SU_FK"){Columns = new List<string>{"FORMA_PAGO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_SU_FK"){Columns = new List<string>{"ID_GRUPO_JERARQUICO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_LEGAJO_SU_FK"){Columns = new List<string>{"ID_LOCALIDAD_DGI"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_LEGAJO_SU_FK"){Columns = new List<string>{"ID_NIVEL_ESTUDIO_DGI"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("OSOCIAL_LEGAJO_SU_FK"){Columns = new List<string>{"ID_OBRA_SOCIAL"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            // This is the only entry with IsUnique and IsPrimaryKey set and the only one with
            // IndexType 1. Every other index here is non-unique with IndexType 2.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU"){Columns = new List<string>{"ID_LEGAJO"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
            Indexes.Add(new ModelIndex("PLAN_OS_LEGAJO_SU_FK"){Columns = new List<string>{"ID_PLAN_OS"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("REGIMEN_LEGAJO_SU_FK"){Columns = new List<string>{"REGIMEN"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("SINDICATO_LEGAJO_SU_FK"){Columns = new List<string>{"ID_SINDICATO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_LEGAJO_SU_FK"){Columns = new List<string>{"ID_SITUACION_REVISTA"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("TIPO_CUENTA_AUXILIAR_LEGAJO_SU_FK"){Columns = new List<string>{"TIPO_CUENTA_AUXILIAR"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_LEGAJO_SU_FK"){Columns = new List<string>{"ID_TRABAJO_PESADO"}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            // Each foreign key pairs one local column with one column of ReferencedTableName. The
            // constraint name is free text and does not follow the index names, as
            // FK_LEGAJO_S_BANCO_AUX_BANCO next to BANCO_AUXILIAR_LEGAJO_SU_FK shows. This key and
            // FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF both point at CCAF.ID_CCAF, from ID_CCAF_ANT and
            // ID_CCAF respectively, so one row can reference two CCAF rows.
            ForeignKeys.Add(new ModelForeignKey("FK_CCAF_ANT_LEGAJO_SU") {ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CCAF_ANT", ReferencedColumnName = "ID_CCAF"}}});
            // As with CCAF, BANCO is referenced twice: from ID_BANCO_AUXILIAR here and from
            // ID_BANCO further down, each matched to BANCO.ID_BANCO. ReferencedColumnName has to
            // be spelled out whenever the local column name differs from the target's.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_BANCO_AUX_BANCO") {ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BANCO_AUXILIAR", ReferencedColumnName = "ID_BANCO"}}});
            // TIPO_CUENTA is also referenced twice: from TIPO_CUENTA_AUXILIAR here and from
            // TIPO_CUENTA in FK_LEGAJO_SU_TIPO_CUENTA. Both point at the TIPO_CUENTA column of the
            // TIPO_CUENTA table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_TIPO_CUEN_TIPO_CUE") {ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_CUENTA_AUXILIAR", ReferencedColumnName = "TIPO_CUENTA"}}});
            // Foreign keys are listed in alphabetical order of constraint name, not grouped by
            // target table. That is why the two BANCO references and the two CCAF references end
            // up apart.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ACTIVIDAD_INE_LEGAJ_ACTIVIDAD_LEGAJO_D") {ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_AFJP_LEGAJO_SU_AFJP") {ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_ART_LEGAJO_SU_ART") {ReferencedTableName = "ART", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_BANCO") {ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CATEGORIA_LEGAJO_SU_CATEGORIA") {ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CCAF_LEGAJO_SU_CCAF") {ReferencedTableName = "CCAF", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CCAF", ReferencedColumnName = "ID_CCAF"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_EX_CAJA_LEGAJO_SU_EX_CAJA") {ReferencedTableName = "EX_CAJA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_EX_CAJA", ReferencedColumnName = "ID_EX_CAJA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_FORMA_PAGO_LEGAJO_S_FORMA_PAGO") {ReferencedTableName = "FORMA_PAGO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "FORMA_PAGO", ReferencedColumnName = "FORMA_PAGO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_GRUPOJ_LEGAJO_SU_GRUPO_JERARQUICO") {ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO"}}});
            // This is the one foreign key on a non-nullable column, and that column is the primary
            // key itself. As declared, a LEGAJO_SU row is tied to the LEGAJO_RESU row with the
            // same ID_LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_HER_LEG_RESU2_LEGAJO_RESU") {ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LOCALIDAD_DGI_LEGAJ_LOCALIDAD_DGI") {ReferencedTableName = "LOCALIDAD_DGI", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI"}}});
            // ID_LUGAR_PAGO is matched to ID_LUGAR_TRABAJO of LUGAR_TRABAJO. Neither the target
            // table nor the target column repeats the local column's name, so both must be read
            // from this line rather than inferred.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_LUGAR_PAGO_LEGAJO_S_LUGAR_TRABAJO") {ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LUGAR_PAGO", ReferencedColumnName = "ID_LUGAR_TRABAJO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_NIVEL_ESTUDIO_DGI_L_NIVEL_ESTUDIO_DGI") {ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_OSOCIAL_LEGAJO_SU_OBRA_SOCIAL") {ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_PLAN_OS_LEGAJO_SU_PLAN_OS") {ReferencedTableName = "PLAN_OS", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PLAN_OS", ReferencedColumnName = "ID_PLAN_OS"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_REGIMEN_LEGAJO_SU_REGIMEN") {ReferencedTableName = "REGIMEN", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "REGIMEN", ReferencedColumnName = "REGIMEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SINDICATO_LEGAJO_SU_SINDICATO") {ReferencedTableName = "SINDICATO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_SITUACION_REVISTA_L_SITUACION_REVISTA") {ReferencedTableName = "SITUACION_REVISTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_REVISTA", ReferencedColumnName = "ID_SITUACION_REVISTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TIPO_CUENTA") {ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA"}}});
            // Foreign keys name their columns by the same plain strings as the Columns and Indexes
            // entries. Renaming ID_TRABAJO_PESADO, or any other column, means editing its Columns,
            // Indexes and ForeignKeys entries together.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_TRABAJO_PESADO_LEGA_TRABAJO_PESADO") {ReferencedTableName = "TRABAJO_PESADO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO"}}});
        }
    }
}
