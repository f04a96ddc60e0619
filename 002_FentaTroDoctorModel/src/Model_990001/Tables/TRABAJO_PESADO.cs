/*
 * Models the TRABAJO_PESADO table with eight columns, a primary key on ID_TRABAJO_PESADO and a
 * separate unique key on COD_TRABAJO_PESADO. Both of those key columns are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRABAJO_PESADO : ModelTable
    {
        public TRABAJO_PESADO()
            : base("TRABAJO_PESADO")
        {
            Columns.Add(new ModelColumn("COD_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all use SystemTypeId 60
            // with MaxLength 8 and allow nulls, so a row may set any, all or none of the four.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TRABAJO_PESADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRABAJO_PESADO" } });
            // TRABAJO_PESADO_UK makes COD_TRABAJO_PESADO unique without making it the primary key.
            // Two rows both coded "A" conflict even though their IDs differ.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRABAJO_PESADO" } });
        }
    }
}
