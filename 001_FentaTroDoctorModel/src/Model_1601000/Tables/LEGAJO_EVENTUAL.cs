/*
 * Describes the database table LEGAJO_EVENTUAL as data: 22 columns, 10 indexes and 12 foreign
 * keys, all added to the inherited Columns, Indexes and ForeignKeys lists when the object is
 * constructed. Indexes and foreign keys name their columns as plain strings, so each string has to
 * match a column name declared above it exactly. ID_LEGAJO is both the primary key and a foreign
 * key to LEGAJO_RESU, so this table can hold at most one row per LEGAJO_RESU row. LEGAJO_RE uses
 * the same shared-key pattern, and LEGAJO_RESU in turn keys on LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Adds no members of its own. Everything it describes lives in the base-class collections that
    /// the constructor fills.
    /// </summary>
    public class LEGAJO_EVENTUAL : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the table name that the foreign keys of other
        /// tables use, for example LEGAJO_RESU.ID_LEGAJO referenced below. Each new instance builds
        /// fresh column, index and key objects, so changes to one instance do not carry over to
        /// another.
        /// </summary>
        public LEGAJO_EVENTUAL() : base("LEGAJO_EVENTUAL")
        {
            // Non-nullable single-character column. REDUCCION is the only other column in this
            // table with type id 175 that is also required, while HABILITADO has the same shape
            // but allows null.
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Columns with type id 167 get a different MaxLength for each column: 40 here and 15
            // for UNIDAD_SUELDO. For the other type ids in this file, MaxLength stays the same for
            // each id.
            Columns.Add(new ModelColumn("DESC_CATEGORIA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // Every column with type id 56 in this table has MaxLength 4. That covers this one,
            // the counters and every ID_ column.
            Columns.Add(new ModelColumn("DIA_SITUACION1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_TRABAJADOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Nullable here, whereas the HABILITADO column of LEGAJO_RE is declared non-nullable.
            // Code that reads both tables cannot treat the two flags the same way.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORAS_TRABAJADAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Has a foreign key to CATEGORIA below but no entry in the index list. The index list
            // and the foreign-key list therefore do not correspond one to one.
            Columns.Add(new ModelColumn("ID_CATEGORIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Like ID_CATEGORIA, it is linked to CONVENIO by a foreign key but has no index
            // declared for it.
            Columns.Add(new ModelColumn("ID_CONVENIO")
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
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The only required integer column. A primary key cannot hold null, and this column is
            // also the foreign-key link to LEGAJO_RESU.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // A second nullable link to the same lookup table as ID_SITUACION_LEGAJO_DGI, so a row
            // can point at two different rows of SITUACION_LEGAJO_DGI.
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO1_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REDUCCION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Type id 60 with MaxLength 8 appears only on this column and SUELDO.
            Columns.Add(new ModelColumn("REMUNERACION_IMPONIBLE_9")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUELDO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_SUELDO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            // Each of the ten indexes covers a single column. Only PK_LEGAJO_EVENTUAL is unique,
            // and only it has IndexType 1; every other index has IndexType 2.
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_GRUPO_JERARQUICO"
                }
            });
            Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_ACTIVIDAD_LEGAJO_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_ACTIVIDAD_LEGAJO_DGI"
                }
            });
            Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_CONDICION_LEGAJO_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONDICION_LEGAJO_DGI"
                }
            });
            Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_INCAPACIDAD_LEGAJO_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_INCAPACIDAD_LEGAJO_DGI"
                }
            });
            Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_LUGAR_TRABAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LUGAR_TRABAJO"
                }
            });
            Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_SITUACION_LEGAJO_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SITUACION_LEGAJO_DGI"
                }
            });
            Indexes.Add(new ModelIndex("LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SITUACION_LEGAJO1_DGI"
                }
            });
            // The primary key on ID_LEGAJO makes that value unique in this table. Together with
            // the foreign key to LEGAJO_RESU, this gives a one-to-at-most-one relationship.
            Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SERVICIO_EVENTUAL"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_CONTRATO"
                }
            });

            // Twelve foreign keys, each pairing one local column with one referenced column. The
            // referenced column is a key in the table named by ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_EVENTUAL_SITUACION_LEGAJO_DGI")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local column and the referenced column have the same name here.
                        // FK_LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI shows that this is not
                        // required.
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_ACTIVIDAD_LEGAJO_DGI")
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
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CATEGORIA")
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
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CONDICION_LEGAJO_DGI")
            {
                ReferencedTableName = "CONDICION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONDICION_LEGAJO_DGI",
                        ReferencedColumnName = "ID_CONDICION_LEGAJO_DGI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_CONVENIO")
            {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONVENIO",
                        ReferencedColumnName = "ID_CONVENIO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_GRUPOJ_LEGAJO_EVENT_GRUPO_JERARQUICO")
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
            // Points ID_LEGAJO, the primary key here, at LEGAJO_RESU.ID_LEGAJO, which is the
            // primary key there. As a result, a LEGAJO_EVENTUAL row can only exist for an
            // ID_LEGAJO already present in LEGAJO_RESU.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_HER_LEG_RESU3_LEGAJO_RESU")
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
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_INCAPACIDAD_LEGAJO_DGI")
            {
                ReferencedTableName = "INCAPACIDAD_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_INCAPACIDAD_LEGAJO_DGI",
                        ReferencedColumnName = "ID_INCAPACIDAD_LEGAJO_DGI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_LUGAR_TRABAJO")
            {
                ReferencedTableName = "LUGAR_TRABAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LUGAR_TRABAJO",
                        ReferencedColumnName = "ID_LUGAR_TRABAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SERVICIO_EVENTUAL_L_SERVICIO_EVENTUAL")
            {
                ReferencedTableName = "SERVICIO_EVENTUAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL",
                        ReferencedColumnName = "ID_SERVICIO_EVENTUAL"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_SITUACION_LEGAJO1_DGI")
            {
                ReferencedTableName = "SITUACION_LEGAJO_DGI",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Worked mapping: the local column ID_SITUACION_LEGAJO1_DGI maps to the
                        // referenced column ID_SITUACION_LEGAJO_DGI. If one row has 3 and 5 in its
                        // two situation columns, both values must exist in
                        // SITUACION_LEGAJO_DGI.ID_SITUACION_LEGAJO_DGI.
                        ForeignKeyColumnName = "ID_SITUACION_LEGAJO1_DGI",
                        ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_EVENTUAL_TIPO_CONTRATO_LEGAJ_TIPO_CONTRATO")
            {
                ReferencedTableName = "TIPO_CONTRATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_CONTRATO",
                        ReferencedColumnName = "ID_TIPO_CONTRATO"
                    }
                }
            });
        }
    }
}
