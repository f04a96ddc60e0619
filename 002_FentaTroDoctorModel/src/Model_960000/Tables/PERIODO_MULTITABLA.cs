/*
 * Describes the schema of the PERIODO_MULTITABLA table as a ModelTable object. It has four
 * columns, all non-nullable, and a primary key on ID_PERIODO_MULTITABLA. Each row links one
 * LEGAJO_SU entry and one MULTITABLA entry through two foreign keys, and carries a PER_MULTITABLA
 * value of type 61. Each foreign key column has its own non-unique index. No unique index spans
 * ID_LEGAJO, ID_MULTITABLA and PER_MULTITABLA, so the described schema allows rows that repeat
 * that combination.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PERIODO_MULTITABLA: ModelTable
    {
        public PERIODO_MULTITABLA() : base("PERIODO_MULTITABLA")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // PER_MULTITABLA is the only non-id column and, like the other three, is non-nullable.
            Columns.Add(new ModelColumn("PER_MULTITABLA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            // Both secondary indexes are non-unique, so one legajo or one multitabla entry may
            // appear in many rows.
            Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "ID_LEGAJO",
                }),
            });
            Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "ID_MULTITABLA",
                }),
            });
            Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new[]
                {
                    "ID_PERIODO_MULTITABLA",
                }),
            });
            // ID_LEGAJO here refers to LEGAJO_SU, not the LEGAJO_RESU table that PARTE_DIARIO's
            // ID_LEGAJO points to.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                }),
            });
            // Links ID_MULTITABLA to the same-named column of MULTITABLA, backed by the non-unique
            // MULTITABLA_PERIODOS_FK index above.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MULTITABLA",
                        ReferencedColumnName = "ID_MULTITABLA",
                    },
                }),
            });
        }
    }
}
