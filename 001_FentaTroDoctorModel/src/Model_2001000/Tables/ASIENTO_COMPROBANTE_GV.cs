/*
 * Declares the schema of the ASIENTO_COMPROBANTE_GV table as a ModelTable, filling the inherited
 * Columns and Indexes lists in its constructor, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class ASIENTO_COMPROBANTE_GV : ModelTable
    {
        public ASIENTO_COMPROBANTE_GV() : base("ASIENTO_COMPROBANTE_GV")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONTABILIZADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABILIZACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // ID_ASIENTO_COMPROBANTE_GV is the only column of the primary key declared last, and
            // ASIENTO_GV rows point to it through FK_ASIENTO_COMP_GV.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TRANSFERIDO_CN") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO_CONTABILIZACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Indexes.Add(new ModelIndex("ASIENTO_COMPROBANTE_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ASIENTO_ANULACION", "NCOMP_IN_V" } });
            // IX_0 makes NCOMP_IN_V unique by itself, so at most one row can exist per NCOMP_IN_V
            // value. For example, a second row with NCOMP_IN_V 5 is rejected here even with a
            // different ASIENTO_ANULACION, which the composite key above would accept.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_IN_V" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_IN_V" } });
            Indexes.Add(new ModelIndex("PK_ASIENTO_COMPROBANTE_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_COMPROBANTE_GV" } });
        }
    }
}
