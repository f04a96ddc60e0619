/*
 * Describes table REA06 by naming it through the ModelTable base and adding ten columns and three
 * indexes to the inherited collections. The six-character COD_CONCEP is the unique business code,
 * and ID_REA06 is the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA06 : ModelTable
    {
        public REA06()
            : base("REA06")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // The four COD_NOV_* columns all use type id 167 with length 5. This is the same type
            // and length as REA17.COD_NOVEDA.
            Columns.Add(new ModelColumn("COD_NOV_FA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NOV_H1") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NOV_H2") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_NOV_TA") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CONCE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // GENERA_HS and JUSTIFICA use type id 104 with length 1. That matches TRABAJA_FE in
            // REA08 and REA11 and the INTEGRA_* columns in REA16.
            Columns.Add(new ModelColumn("GENERA_HS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("JUSTIFICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DESC_CONCE" } });
            Indexes.Add(new ModelIndex("PK_REA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA06" } });
        }
    }
}
