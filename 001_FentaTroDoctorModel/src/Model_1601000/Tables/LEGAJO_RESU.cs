/*
 * Describes the table LEGAJO_RESU: four columns, three indexes and three foreign keys, added in
 * the constructor. ID_LEGAJO is both the primary key and a foreign key to LEGAJO. LEGAJO_EVENTUAL
 * and LEGAJO_RE key on this table, so the chain runs LEGAJO_EVENTUAL or LEGAJO_RE, then
 * LEGAJO_RESU, then LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class LEGAJO_RESU : ModelTable
    {
        public LEGAJO_RESU() : base("LEGAJO_RESU")
        {
            // The only required column that is not a key. Its type id 167 value has width 15.
            Columns.Add(new ModelColumn("CONDICION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // Nullable, so a row may have no department. ID_PUESTO follows the same rule.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Required as the primary key. It is the column that LEGAJO_EVENTUAL.ID_LEGAJO and
            // LEGAJO_RE.ID_LEGAJO reference.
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

            // Each index covers one column. Only PK_LEGAJO_RESU is unique and uses IndexType 1.
            Indexes.Add(new ModelIndex("DEPTO_LEGAJO_RESU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_DEPARTAMENTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_LEGAJO_RESU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("PUESTO_LEGAJO_RESU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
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
            // Requires each LEGAJO_RESU row to have a LEGAJO row with the same ID_LEGAJO. Because
            // this column is also the primary key here, each LEGAJO row has at most one
            // LEGAJO_RESU row.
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
            // Links the optional ID_PUESTO column to PUESTO. This column is covered by
            // PUESTO_LEGAJO_RESU_FK.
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
