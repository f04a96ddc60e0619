/*
 * Builds the schema description of table STA04 in its constructor. It holds five column
 * definitions, each with a type id, a length and nullability, and three indexes that refer to
 * those columns by string name, so a renamed column must be renamed in the index lists too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA04 : ModelTable
    {
        public STA04() : base("STA04")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_COS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 is flagged unique on COD_COSTO, which is non-nullable. IX_1 on NOMBRE_COS is
            // not flagged unique, so a NOMBRE_COS value may repeat but a COD_COSTO value may not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_COS" } });
            Indexes.Add(new ModelIndex("PK_STA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA04" } });

        }
    }
}
