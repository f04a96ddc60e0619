/*
 * Builds the schema description of the table "TRABAJO_PESADO": eight columns, a primary key on
 * ID_TRABAJO_PESADO, and a separate unique key on COD_TRABAJO_PESADO. No foreign keys are
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRABAJO_PESADO : ModelTable
    {
        public TRABAJO_PESADO() : base("TRABAJO_PESADO")
        {
            // COD_TRABAJO_PESADO is non-nullable and unique through TRABAJO_PESADO_UK, so each row
            // has a second identifier besides ID_TRABAJO_PESADO.
            this.Columns.Add(new ModelColumn("COD_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TRABAJO_PESADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRABAJO_PESADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_APORTE, IMP_RETENCION, PORC_APORTE and PORC_RETENCION all share type 60 with
            // length 8 and may be null.
            this.Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // OBSERVACIONES allows up to 1000, the longest text column in this table.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TRABAJO_PESADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRABAJO_PESADO" } });
            this.Indexes.Add(new ModelIndex("TRABAJO_PESADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRABAJO_PESADO" } });
            CopiarEmpresaBorrar = false;
        }
    }
}
