/*
 * Declares the GVA12DE_OBSERVACIONES_AFIP layout by adding its columns and indexes to the lists it
 * inherits from ModelTable, after the base constructor receives the table name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA12DE_OBSERVACIONES_AFIP : ModelTable
    {
        public GVA12DE_OBSERVACIONES_AFIP() : base("GVA12DE_OBSERVACIONES_AFIP")
        {
            Columns.Add(new ModelColumn("CODIGO_OBSERVACION_AFIP") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION_OBSERVACION_AFIP") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA12DE_OBSERVACIONES_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Not unique, unlike IX_0 in GVA12DE_INFORMACION_ADICIONAL, so several rows may share
            // one T_COMP/N_COMP pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            // The key uses ID_GVA12DE_OBSERVACIONES_AFIP, which is non-nullable and has type 56.
            Indexes.Add(new ModelIndex("PK_GVA12DE_OBSERVACIONES_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12DE_OBSERVACIONES_AFIP" } });
        }
    }
}
