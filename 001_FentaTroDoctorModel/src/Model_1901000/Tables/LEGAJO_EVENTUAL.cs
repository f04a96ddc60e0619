/*
 * Describes the LEGAJO_EVENTUAL table as data. Its constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections with one ModelColumn, ModelIndex or ModelForeignKey per
 * entry, and the class has no other members. ID_LEGAJO is both the primary key and a foreign key
 * to LEGAJO_RESU, so each row points at the LEGAJO_RESU row with the same ID_LEGAJO value. All
 * other ID_ columns are nullable references to the tables named in the foreign keys below.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class LEGAJO_EVENTUAL : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the name other tables use as
        /// ReferencedTableName. Only matching text ties them together, so renaming it here means
        /// changing any ReferencedTableName that names LEGAJO_EVENTUAL.
        /// </summary>
        public LEGAJO_EVENTUAL()
            : base("LEGAJO_EVENTUAL")
        {
            // Each column gives a SystemTypeId, a MaxLength and its nullability. In this table
            // SystemTypeId 175 always appears with MaxLength 1, 56 with 4, and 60 with 8, so
            // copying a sibling line keeps that pairing for a new column of the same kind.
            this.Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // SystemTypeId 167 is the one kind here whose MaxLength varies per column: 40 here and
            // 15 for UNIDAD_SUELDO. Its MaxLength is therefore set column by column, not carried
            // over from a sibling.
            this.Columns.Add(new ModelColumn("DESC_CATEGORIA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIA_SITUACION1"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIAS_TRABAJADOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORAS_TRABAJADAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CATEGORIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONVENIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO has IsNullable false because it is the primary key column
            // (PK_LEGAJO_EVENTUAL below) and also the link to LEGAJO_RESU. It is the only ID_
            // column that cannot be null.
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // AFECTA_LIBROLEY, ID_LEGAJO and REDUCCION are the only columns with IsNullable false,
            // so a row needs values for those three, and every other column may be left null.
            this.Columns.Add(new ModelColumn("REDUCCION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("REMUNERACION_IMPONIBLE_9"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUELDO"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDAD_SUELDO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // Each non-key index covers one column that also appears as a foreign key below. Each
            // has IndexType 2 and IsUnique false, so many rows may share the same referenced
            // value, for example several rows pointing at one GRUPO_JERARQUICO.
            this.Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_GRUPO_JERARQUICO"}});
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_ACTIVIDAD_LEGAJO_DGI_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_ACTIVIDAD_LEGAJO_DGI"}});
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_CONDICION_LEGAJO_DGI_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONDICION_LEGAJO_DGI"}});
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_INCAPACIDAD_LEGAJO_DGI_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_INCAPACIDAD_LEGAJO_DGI"}});
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_LUGAR_TRABAJO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LUGAR_TRABAJO"}});
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_SITUACION_LEGAJO_DGI_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SITUACION_LEGAJO_DGI"}});
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SITUACION_LEGAJO1_DGI"}});
            // The primary key index is the only one with IndexType 1 and the only unique one. It
            // sits on ID_LEGAJO, the same column the LEGAJO_RESU foreign key uses, so a
            // LEGAJO_RESU row has at most one LEGAJO_EVENTUAL row.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO"}});
            this.Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SERVICIO_EVENTUAL"}});
            this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_CONTRATO"}});
            // Each foreign key lists a single ModelForeignKeyColumn that pairs a local column with
            // a column of ReferencedTableName. In all but one entry the two column names are
            // identical.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EVENTUAL_SITUACION_LEGAJO_DGI"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_ACTIVIDAD_LEGAJO_DGI"){ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CATEGORIA"){ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CONDICION_LEGAJO_DGI"){ReferencedTableName = "CONDICION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI", ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CONVENIO"){ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO"){ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO"}}});
            // This key makes LEGAJO_EVENTUAL share its key with LEGAJO_RESU: an ID_LEGAJO of 7
            // here points at the LEGAJO_RESU row whose own primary key ID_LEGAJO is 7.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_INCAPACIDAD_LEGAJO_DGI"){ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI", ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_LUGAR_TRABAJO"){ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL"){ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL"}}});
            // This is the second foreign key into SITUACION_LEGAJO_DGI. ID_SITUACION_LEGAJO1_DGI
            // is matched to that table's ID_SITUACION_LEGAJO_DGI column, so both ID_SITUACION_
            // columns take values from the same table and may name different rows of it.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO"){ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO"}}});
        }
    }
}
