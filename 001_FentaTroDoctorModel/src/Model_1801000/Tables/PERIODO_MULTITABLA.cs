/*
 * Describes the PERIODO_MULTITABLA table, which links a legajo and a multitabla entry to a
 * PER_MULTITABLA value. The constructor adds four columns, then one supporting index per foreign
 * key plus the primary key, then the two foreign keys to LEGAJO_SU and MULTITABLA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PERIODO_MULTITABLA : ModelTable
    {
        public PERIODO_MULTITABLA() : base("PERIODO_MULTITABLA")
        {
            // All four columns are non-nullable, so every row must name a legajo, a multitabla and
            // a PER_MULTITABLA value.
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_MULTITABLA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("PER_MULTITABLA"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            
            // Each foreign key below has its own non-unique index on its column, named after the
            // relationship with an _FK suffix. This one serves the key to LEGAJO_SU.
            Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_LEGAJO",
                },
            });
            Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_MULTITABLA",
                },
            });
            // Only ID_PERIODO_MULTITABLA is unique. No index stops the same ID_LEGAJO,
            // ID_MULTITABLA and PER_MULTITABLA combination from appearing in several rows.
            Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_PERIODO_MULTITABLA",
                },
            });

            // ID_LEGAJO pairs with the same-named column of LEGAJO_SU. The second key, below, does
            // the same for ID_MULTITABLA against MULTITABLA.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" },
                },
            });
        }
    }
}
