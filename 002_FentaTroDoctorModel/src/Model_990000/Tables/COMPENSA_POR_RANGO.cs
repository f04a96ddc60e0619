/*
 * Describes COMPENSA_POR_RANGO, a three-column table with no ID column of its own. The constructor
 * adds the columns, a composite primary key, an index on ID_LEGAJO and a foreign key from
 * ID_LEGAJO to LEGAJO_RE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class COMPENSA_POR_RANGO : ModelTable
    {
        public COMPENSA_POR_RANGO()
            : base("COMPENSA_POR_RANGO")
        {
            Columns.Add(new ModelColumn("DESDE_COMPENSACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_COMPENSACION"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO" } });
            // Composite key in this order: for ID_LEGAJO 5, rows with DESDE_COMPENSACION 1 and 10
            // can coexist, but a second row with 5 and 1 is a duplicate; HASTA_COMPENSACION is not
            // part of the key.
            Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_LEGAJO", "DESDE_COMPENSACION" } });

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
