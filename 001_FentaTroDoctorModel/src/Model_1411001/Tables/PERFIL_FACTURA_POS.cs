/*
 * Describes the small PERFIL_FACTURA_POS table. The constructor names it through ModelTable and
 * adds five columns and two indexes, with no foreign keys. COD_PERFIL and ID_PERFIL_FACTURA_POS
 * are both non-nullable and each has its own unique index, so either one identifies a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PERFIL_FACTURA_POS : ModelTable
    {
        public PERFIL_FACTURA_POS() : base("PERFIL_FACTURA_POS")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // One character wide like the PERMITE_ flags below, but with a different SystemTypeId.
            Columns.Add(new ModelColumn("EDITA_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERFIL_FACTURA_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PERMITE_CERRAR_SIN_AUTORIZACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_SIN_AUTORIZACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_PERFIL_FACTURA_POS") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_PERFIL_FACTURA_POS" } });
        }
    }
}
