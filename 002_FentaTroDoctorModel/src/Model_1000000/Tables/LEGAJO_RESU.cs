/*
 * Describes the LEGAJO_RESU table as a ModelTable, filling its Columns, Indexes and ForeignKeys in
 * the constructor in alphabetical order of name. ID_LEGAJO is its single-column primary key and a
 * foreign key to LEGAJO. LEGAJO_EVENTUAL and LEGAJO_RE in turn key their own ID_LEGAJO to this
 * table, so one shared key runs from LEGAJO through LEGAJO_RESU to those two tables.
 * ID_DEPARTAMENTO and ID_PUESTO are nullable foreign keys, each with a non-unique index.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class LEGAJO_RESU : ModelTable
    {
        /// <summary>
        /// "LEGAJO_RESU" is the exact ReferencedTableName string used by the foreign keys of
        /// LEGAJO_EVENTUAL and LEGAJO_RE, so changing it here means changing those strings too.
        /// </summary>
        public LEGAJO_RESU() : base("LEGAJO_RESU")
        {
            // CONDICION and ID_LEGAJO are the only columns here declared not nullable.
            Columns.Add(new ModelColumn("CONDICION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PUESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Each nullable foreign key column gets a non-unique index with IndexType 2, while
            // ID_LEGAJO is covered by PK_LEGAJO_RESU instead.
            Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "ID_DEPARTAMENTO"
                    }
            });
            // Because this index is unique, LEGAJO_EVENTUAL and LEGAJO_RE can reference ID_LEGAJO
            // as a one-to-one key.
            Indexes.Add(new ModelIndex("PK_LEGAJO_RESU")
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
            Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "ID_PUESTO"
                    }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_DEPTO_LEGAJO_RESU_DEPARTAMENTO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO",
                        ReferencedColumnName = "ID_DEPARTAMENTO"
                    }
                }
            });
            // ID_LEGAJO points on to LEGAJO.ID_LEGAJO, so the model declares a LEGAJO_RESU row
            // only for an existing LEGAJO row, and at most one per such row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_HER_LEGAJO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RESU_PUESTO_LEGAJO_RESU_PUESTO")
            {
                ReferencedTableName = "PUESTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PUESTO",
                        ReferencedColumnName = "ID_PUESTO"
                    }
                }
            });
        }
    }
}
