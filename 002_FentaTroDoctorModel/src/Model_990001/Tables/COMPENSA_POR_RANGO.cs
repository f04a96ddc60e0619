/*
 * Gives table COMPENSA_POR_RANGO as data: three columns, a composite primary key, a supporting
 * index and one foreign key to LEGAJO_RE. All of them are added to the collections that ModelTable
 * supplies once it has the table name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COMPENSA_POR_RANGO : ModelTable
    {
        public COMPENSA_POR_RANGO() : base("COMPENSA_POR_RANGO")
        {
            Columns.Add(new ModelColumn("DESDE_COMPENSACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASTA_COMPENSACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-unique index on ID_LEGAJO alone, since one legajo can own several ranges.
            Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });
            // Composite key ordered ID_LEGAJO then DESDE_COMPENSACION. Legajo 7 may have rows
            // starting at 0 and at 10, but not two rows starting at 10. HASTA_COMPENSACION is
            // outside the key, so nothing declared here stops two ranges with different starts
            // from overlapping.
            Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                    "DESDE_COMPENSACION"
                }
            });
            // Every range must belong to an existing LEGAJO_RE row, since ID_LEGAJO is
            // non-nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
