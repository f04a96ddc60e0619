/*
 * Describes the LEGAJO_EVENTUAL table as a ModelTable. The constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections, so a new instance carries the whole schema with
 * nothing further to call. Columns, indexes and foreign keys are each added in alphabetical order
 * of name. ID_LEGAJO alone makes up the primary key and is also a foreign key to LEGAJO_RESU, so
 * the declared schema allows at most one LEGAJO_EVENTUAL row per ID_LEGAJO. The other three ID_
 * columns are nullable foreign keys, each with its own non-unique index.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class LEGAJO_EVENTUAL : ModelTable
    {
        /// <summary>
        /// The table name goes to the ModelTable constructor; foreign keys name other tables only
        /// by such strings, e.g. "LEGAJO_RESU" below matches the name LEGAJO_RESU passes to its own
        /// base.
        /// </summary>
        public LEGAJO_EVENTUAL() : base("LEGAJO_EVENTUAL")
        {
            // AFECTA_LIBROLEY and the key ID_LEGAJO are the only columns here declared not
            // nullable.
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CATEGORIA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // HABILITADO is nullable here, whereas LEGAJO_RE declares its HABILITADO column not
            // nullable.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // Every SystemTypeId 56 column in these tables has MaxLength 4; this one is nullable,
            // so a row may leave it empty and then refers to no GRUPO_JERARQUICO row.
            Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_LEGAJO is the only ID_ column declared not nullable, and it alone makes up
            // PK_LEGAJO_EVENTUAL.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL")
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
            // SUELDO is the only column in these tables with SystemTypeId 60.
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

            // Each nullable foreign key column gets its own non-unique index with IndexType 2,
            // while the primary key index uses IndexType 1; ID_LEGAJO is covered only by
            // PK_LEGAJO_EVENTUAL.
            Indexes.Add(new ModelIndex("GRUPOJ_LEGAJO_EVENTUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "ID_GRUPO_JERARQUICO"
                    }
            });
            // This is the only index in the table with IsUnique and IsPrimaryKey set, so it is
            // what limits the table to one row per ID_LEGAJO.
            Indexes.Add(new ModelIndex("PK_LEGAJO_EVENTUAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns =
                    new List<string>
                    {
                        "ID_LEGAJO"
                    }
            });
            // Indexes match columns only by the strings in Columns, so renaming
            // ID_SERVICIO_EVENTUAL above means updating this list and the foreign key below as
            // well.
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_LEGAJO_TEMPORAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "ID_SERVICIO_EVENTUAL"
                    }
            });
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_LEGAJO_EVENTUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "ID_TIPO_CONTRATO"
                    }
            });

            // Every foreign key here has a single ModelForeignKeyColumn with the same name on both
            // sides, e.g. ID_GRUPO_JERARQUICO maps to GRUPO_JERARQUICO.ID_GRUPO_JERARQUICO.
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
            // ID_LEGAJO is the primary key both here and in LEGAJO_RESU and is not nullable, so
            // each LEGAJO_EVENTUAL row matches exactly one LEGAJO_RESU row, and each LEGAJO_RESU
            // row matches at most one LEGAJO_EVENTUAL row.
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
            // Like the group and service keys, this one starts from a nullable column, so a null
            // ID_TIPO_CONTRATO leaves the row with no TIPO_CONTRATO row referenced.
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
