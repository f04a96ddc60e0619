/*
 * Defines the PERFIL_FACTURA_POS table as thirteen columns and two unique indexes. There are no
 * foreign keys. A required code of up to six characters is kept unique by IX_0, and a required id
 * serves as the primary key.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    [SuppressMessage("Style", "IDE1006:Inconsistent Naming")]
    public class PERFIL_FACTURA_POS : ModelTable
    {
        public PERFIL_FACTURA_POS() : base("PERFIL_FACTURA_POS")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // EDITA_COTIZACION uses type id 167 with length 1, while the other one-character
            // settings columns use 104 or 175. The type id is given per column and is not derived
            // from the length.
            Columns.Add(new ModelColumn("EDITA_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERFIL_FACTURA_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PERMITE_CERRAR_SIN_AUTORIZACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_SIN_AUTORIZACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_TALONARIO_MANUAL_ANTE_ERROR_FISCAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_COTIZACION_PEDIDO_REMITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The five TITULO_LEYENDA columns are defined the same way (type id 167, length 60,
            // nullable) and differ only by their number.
            Columns.Add(new ModelColumn("TITULO_LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // IX_0 is unique on COD_PERFIL, so a second row with the same code would break it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL" }});
            Indexes.Add(new ModelIndex("PK_PERFIL_FACTURA_POS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_PERFIL_FACTURA_POS" }});
        }
    }
}
