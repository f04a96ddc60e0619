/*
 * Describes the LEGAJO_EVENTUAL table as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns, Indexes and ForeignKeys collections with fixed
 * definitions, so an instance is complete once construction returns. Within each collection the
 * entries are listed in name order. ID_LEGAJO is both the unique primary key and a foreign key
 * into LEGAJO_RESU, so the model allows at most one row here for each LEGAJO_RESU row. The other
 * ID_ columns are nullable links to other tables, and most of them also get a single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class LEGAJO_EVENTUAL : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name. Index and foreign-key
        /// entries below name columns by their exact spelling, and nothing ties those strings to
        /// the ModelColumn entries. Renaming a column therefore means editing every string that
        /// spells it: the column, each index Columns list and each ForeignKeyColumnName.
        /// </summary>
        public LEGAJO_EVENTUAL() : base("LEGAJO_EVENTUAL")
        {
            // In this table, columns with the same SystemTypeId share a MaxLength: 1 for 175, 4
            // for 56 and 8 for 60. Type 167 is the exception, where MaxLength is set per column
            // (40 for DESC_CATEGORIA, 15 for UNIDAD_SUELDO). So for 167 the length is that
            // column's own limit, not a value fixed by the type.
            this.Columns.Add(new ModelColumn("AFECTA_LIBROLEY"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("DESC_CATEGORIA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DIA_SITUACION1"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("DIAS_TRABAJADOS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // HABILITADO has the same type and length as AFECTA_LIBROLEY and REDUCCION, but unlike
            // those two it allows null here. The column of the same name in LEGAJO_RE does not
            // allow null.
            this.Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true, });
            this.Columns.Add(new ModelColumn("HORAS_TRABAJADAS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_CATEGORIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_CONVENIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // ID_LEGAJO is the only ID_ column that does not allow null. That fits its role as the
            // sole column of PK_LEGAJO_EVENTUAL and as the column joined to LEGAJO_RESU.
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            // This column points at the same referenced table as ID_SITUACION_LEGAJO_DGI, so one
            // row can name two different SITUACION_LEGAJO_DGI rows. Its foreign key maps it onto
            // that table's ID_SITUACION_LEGAJO_DGI column, not onto a column with its own name.
            this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("REDUCCION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("REMUNERACION_IMPONIBLE_9"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("SUELDO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("UNIDAD_SUELDO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true, });

            // Each non-primary index here covers exactly one column, and each of those columns
            // also has a foreign key below. These indexes use IndexType 2. IndexType 1 appears
            // only on PK_LEGAJO_EVENTUAL, the one entry marked both unique and primary key. Index
            // names do not always repeat the column name (GRUPOJ_LEGAJO_EVENTUAL_FK,
            // SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK), so read the Columns list to see what an index
            // covers.
            this.Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_GRUPO_JERARQUICO",
                },
            });
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_ACTIVIDAD_LEGAJO_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_ACTIVIDAD_LEGAJO_DGI",
                },
            });
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_CONDICION_LEGAJO_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_CONDICION_LEGAJO_DGI",
                },
            });
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_INCAPACIDAD_LEGAJO_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_INCAPACIDAD_LEGAJO_DGI",
                },
            });
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_LUGAR_TRABAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_LUGAR_TRABAJO",
                },
            });
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_SITUACION_LEGAJO_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_SITUACION_LEGAJO_DGI",
                },
            });
            this.Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_SITUACION_LEGAJO1_DGI",
                },
            });
            // Because the entries are in name order, the primary key sits among the other indexes
            // rather than first. A new index keeps that order by being placed according to its
            // name. Uniqueness on ID_LEGAJO alone means two rows with, say, ID_LEGAJO 7 cannot
            // both be described by this model.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_LEGAJO",
                },
            });
            this.Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_SERVICIO_EVENTUAL",
                },
            });
            this.Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_TIPO_CONTRATO",
                },
            });

            // Foreign keys are also sorted by constraint name. That puts
            // FK_EVENTUAL_SITUACION_LEGAJO_DGI first, because its name lacks the LEGAJO_ prefix
            // the others carry. Every foreign key in this table has exactly one column pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EVENTUAL_SITUACION_LEGAJO_DGI")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_ACTIVIDAD_LEGAJO_DGI")
            {
                ReferencedTableName = "ACTIVIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_LEGAJO_DGI",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CATEGORIA")
            {
                ReferencedTableName = "CATEGORIA",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CATEGORIA",
                        ReferencedColumnName = "ID_CATEGORIA",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CONDICION_LEGAJO_DGI")
            {
                ReferencedTableName = "CONDICION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CONVENIO")
            {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONVENIO",
                        ReferencedColumnName = "ID_CONVENIO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                        ReferencedColumnName = "ID_GRUPO_JERARQUICO",
                    },
                },
            });
            // This entry ties ID_LEGAJO to LEGAJO_RESU, whose own ID_LEGAJO references LEGAJO, so
            // the three tables share one key value. For example, ID_LEGAJO 7 here names
            // LEGAJO_RESU row 7 and, through it, LEGAJO row 7.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_INCAPACIDAD_LEGAJO_DGI")
            {
                ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL")
            {
                ReferencedTableName = "SERVICIO_EVENTUAL",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL",
                        ReferencedColumnName = "ID_SERVICIO_EVENTUAL",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        // This is the only pair in this table whose two column names differ: the
                        // local ID_SITUACION_LEGAJO1_DGI maps to ID_SITUACION_LEGAJO_DGI in the
                        // referenced table. ForeignKeyColumnName and ReferencedColumnName must be
                        // set separately here, rather than copied from one another as in the other
                        // entries.
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI",
                    },
                },
            });
            // ID_TIPO_CONTRATO allows null, like every referencing column here except ID_LEGAJO.
            // Under ordinary foreign-key rules a null value leaves the row unlinked, and only
            // non-null values must match a TIPO_CONTRATO row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_CONTRATO",
                        ReferencedColumnName = "ID_TIPO_CONTRATO",
                    },
                },
            });
        }
    }
}
