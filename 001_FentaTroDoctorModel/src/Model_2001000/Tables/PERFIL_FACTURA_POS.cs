/*
 * Describes the PERFIL_FACTURA_POS table as model metadata, built in the constructor through
 * ModelTable's Columns and Indexes collections. It declares no foreign keys and no ROW_VERSION
 * column. Its only constraints are the primary key on ID_PERFIL_FACTURA_POS and the unique index
 * on COD_PERFIL.
 */
using FentaTro.Doctor.Model.Model_2001000;
using FentaTro.Doctor.Model.Model_2001000.Tables;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class PERFIL_FACTURA_POS: ModelTable
    {
        public PERFIL_FACTURA_POS() : base("PERFIL_FACTURA_POS")
        {
            CopiarEmpresaBorrar = false;

            // Only COD_PERFIL and ID_PERFIL_FACTURA_POS are non-nullable; every flag and legend
            // title may be null.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            // The one-length columns mix three type ids: 167 here, 104 for the two
            // SIN_AUTORIZACION flags and 175 for the next three. Each must be kept as declared.
            Columns.Add(new ModelColumn("EDITA_COTIZACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERFIL_FACTURA_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PERMITE_CERRAR_SIN_AUTORIZACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_SIN_AUTORIZACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_TALONARIO_MANUAL_ANTE_ERROR_FISCAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_COTIZACION_PEDIDO_REMITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Five parallel legend title columns with identical definitions, up to 60 in length,
            // differing only in the numeric suffix.
            Columns.Add(new ModelColumn("TITULO_LEYENDA_1") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_3") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_4") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_5") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // Unique index on COD_PERFIL alone, with IndexType 2 like every non-primary unique key
            // in these tables, while each primary key uses 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PERFIL"
                }
            });
            Indexes.Add(new ModelIndex("PK_PERFIL_FACTURA_POS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_PERFIL_FACTURA_POS"
                }
            });
        }
    }
}
