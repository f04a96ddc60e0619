/*
 * Defines table SUA04 with fifteen columns and three indexes. It is the only table in this set
 * with no unique index besides PK_SUA04. As a result, ID_SUA04 is the only value the definition
 * requires to differ between rows, and it is also the only column declared not nullable.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SUA04 : ModelTable
    {
        public SUA04() : base("SUA04")
        {
            Columns.Add(new ModelColumn("CANT_MONE") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            // COD_CTA uses MaxLength 8 with SystemTypeId 62, like NUM_DOC in SUA01 and ID in
            // SUA10.
            Columns.Add(new ModelColumn("COD_CTA") { IsNullable = true, MaxLength = 8, SystemTypeId = 62 });
            Columns.Add(new ModelColumn("CONCEP_ASI") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("CONCEP_MOV") { IsNullable = true, MaxLength = 30, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("COTIZ_MONE") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("COTIZACION") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            Columns.Add(new ModelColumn("D_H") { IsNullable = true, MaxLength = 1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("FECHA_AS") { IsNullable = true, MaxLength = 8, SystemTypeId = 61 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_SUA04") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("MON_CTE") { IsNullable = true, MaxLength = 1, SystemTypeId = 104 });
            Columns.Add(new ModelColumn("MONTO") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            // NUMERO here is MaxLength 2 with SystemTypeId 52, unlike the MaxLength 5,
            // SystemTypeId 167 NUMERO of SUA01 and SUA10, so check the shape when mapping columns
            // by name.
            Columns.Add(new ModelColumn("NUMERO") { IsNullable = true, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("RENGLON") { IsNullable = true, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("UNIDADES") { IsNullable = true, MaxLength = 13, SystemTypeId = 106 });
            // IX_0 and IX_1 are both non-unique. Two rows with NUMERO 3 on the same FECHA_AS
            // therefore satisfy both indexes.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<String> { "FECHA_AS", "NUMERO", } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<String> { "NUMERO", } });
            Indexes.Add(new ModelIndex("PK_SUA04") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<String> { "ID_SUA04", } });
        }
    }
}
