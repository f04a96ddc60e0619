/*
 * Describes table TRABAJO_PESADO as eight columns and two indexes added in the constructor. A
 * required code and ID identify each row. The two IMP_ and two PORC_ columns, for aporte and
 * retencion, are all optional and share SystemTypeId 60 and MaxLength 8.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRABAJO_PESADO : ModelTable
    {
        public TRABAJO_PESADO() : base("TRABAJO_PESADO")
        {
            Columns.Add(new ModelColumn("COD_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Because all four IMP_ and PORC_ columns are nullable, a row may hold an amount, a
            // percentage, both or neither for each of aporte and retencion.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // OBSERVACIONES allows up to 1000 characters, the widest column in this table.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TRABAJO_PESADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRABAJO_PESADO" } });
            // TRABAJO_PESADO_UK makes COD_TRABAJO_PESADO unique on its own, apart from the
            // ID_TRABAJO_PESADO key.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRABAJO_PESADO" } });
        }
    }
}
