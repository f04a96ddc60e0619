/*
 * Declares the REA39 table for this model. The constructor passes the table name to ModelTable,
 * then fills its Columns and Indexes lists, and adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REA39 : ModelTable
    {
        public REA39()
            : base("REA39")
        {
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("DTO_JUS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DTO_JUS_HS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("EIS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_REA39 is the only column declared without IsNullable, and it is the single column
            // of the primary key below.
            Columns.Add(new ModelColumn("ID_REA39"){SystemTypeId = 56, MaxLength = 4});
            // Non-unique composite index with COD_LEGAJO first and FECHA_RESU second. Its column
            // strings have to match the names declared above.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IndexType = 2, Columns = new List<string>(){"COD_LEGAJO", "FECHA_RESU"}});
            Indexes.Add(new ModelIndex("PK_REA39"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>(){"ID_REA39"}});
        }
    }
}
