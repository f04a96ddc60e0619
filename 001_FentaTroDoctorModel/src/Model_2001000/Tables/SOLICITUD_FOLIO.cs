/*
 * Describes the SOLICITUD_FOLIO table: five required columns, a primary key on ID_SOLICITUD_FOLIO
 * and a unique index over TALONARIO, T_DOC_DTE and ORIGEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SOLICITUD_FOLIO : ModelTable
    {
        public SOLICITUD_FOLIO()
            : base("SOLICITUD_FOLIO")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("FECHA_SOLICITUD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SOLICITUD_FOLIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // All three indexed columns are non-nullable, so each row has a full key. TALONARIO 3
            // with the same T_DOC_DTE and ORIGEN can be requested only once, while a different
            // ORIGEN makes a new row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "T_DOC_DTE", "ORIGEN" } });
            Indexes.Add(new ModelIndex("PK_SOLICITUD_FOLIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SOLICITUD_FOLIO" } });
        }

    }
}
