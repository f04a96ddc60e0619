/*
 * Describes COMPENSA_POR_RANGO, a child table of LEGAJO_RE that stores
 * DESDE_COMPENSACION/HASTA_COMPENSACION pairs for each ID_LEGAJO. It has a composite primary key,
 * an index on ID_LEGAJO and a foreign key back to LEGAJO_RE. All three columns are non-nullable.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class COMPENSA_POR_RANGO : ModelTable
    {
        public COMPENSA_POR_RANGO()
            : base("COMPENSA_POR_RANGO")
        {
            this.Columns.Add(new ModelColumn("DESDE_COMPENSACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // Nothing in this model relates HASTA_COMPENSACION to DESDE_COMPENSACION. A row where
            // HASTA is below DESDE, or two overlapping ranges, are not ruled out by these
            // descriptors.
            this.Columns.Add(new ModelColumn("HASTA_COMPENSACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LEGAJO_RE_COMPEN_FK indexes ID_LEGAJO alone, which is also the leading column of the
            // primary key.
            this.Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO"
                }
            });
            // The key is (ID_LEGAJO, DESDE_COMPENSACION). ID_LEGAJO 7 can have rows starting at 1
            // and at 10, but not two rows starting at 1.
            this.Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_LEGAJO",
                    "DESDE_COMPENSACION"
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
