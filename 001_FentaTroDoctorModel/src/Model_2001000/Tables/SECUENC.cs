/*
 * Describes the SECUENC table: five columns, a unique index on the SECUENCIA name and a primary
 * key on ID_SECUENC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SECUENC : ModelTable
    {
        public SECUENC()
            : base("SECUENC")
        {
            // This is set to true here and in SOLICITUD_PAGO_ELECTRONICO, while the other tables
            // in this set use false.
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SECUENC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SECUENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // Each SECUENCIA value names exactly one row. NRO, the only nullable column besides
            // FILLER, may be empty for that row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "SECUENCIA" } });
            Indexes.Add(new ModelIndex("PK_SECUENC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECUENC" } });
        }

    }
}
