/*
 * Describes the REA06 table's schema as plain data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists. The SystemTypeId, MaxLength and
 * IsNullable values follow SQL Server's catalog numbering. Columns are added in alphabetical name
 * order. Nothing is queried or stored here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA06 : ModelTable
    {
        public REA06() : base("REA06")
        {
            // Set to false here, as in REA07 through REA16; only REA17 and REA18 set it to true.
            CopiarEmpresaBorrar = false;
            // SystemTypeId 167 is varchar, so MaxLength 6 allows at most six single-byte
            // characters; this is the only non-nullable text column, and it backs the unique IX_0.
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_NOV_FA"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("COD_NOV_H1"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("COD_NOV_H2"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("COD_NOV_TA"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_CONCE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Type 104 is bit, stored in one byte, as JUSTIFICA below is.
            Columns.Add(new ModelColumn("GENERA_HS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Type 56 is a four-byte int; it is the sole column of the primary key.
            Columns.Add(new ModelColumn("ID_REA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("JUSTIFICA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // IndexType 2 is nonclustered; IsUnique means a second row with an existing COD_CONCEP
            // value is rejected.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CONCE"}});
            // IndexType 1 is clustered, so rows are physically ordered by ID_REA06.
            Indexes.Add(new ModelIndex("PK_REA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA06"}});
        }}
}
