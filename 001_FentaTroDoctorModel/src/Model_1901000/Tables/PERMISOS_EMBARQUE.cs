/*
 * Describes the PERMISOS_EMBARQUE table, keyed by ID_PERMISOS_EMBARQUE, with no foreign keys
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PERMISOS_EMBARQUE : ModelTable
    {
        public PERMISOS_EMBARQUE()
            : base("PERMISOS_EMBARQUE")
        {
            this.Columns.Add(new ModelColumn("COD_DESPACHO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PAIS_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique over ID_GVA12DE, COD_DESPACHO and PAIS_AFIP together, and all three
            // columns are nullable. One ID_GVA12DE may appear with several despacho codes, or with
            // one code under different PAIS_AFIP values, but never twice with the same triple.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA12DE", "COD_DESPACHO", "PAIS_AFIP" } });
            this.Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PERMISOS_EMBARQUE" } });

        }
    }
}
