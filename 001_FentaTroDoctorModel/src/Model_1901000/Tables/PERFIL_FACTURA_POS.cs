/*
 * Describes the PERFIL_FACTURA_POS table: thirteen columns in alphabetical order, a primary key on
 * ID_PERFIL_FACTURA_POS and a unique index on COD_PERFIL, with no foreign keys. Each row therefore
 * carries two identifiers, the ID key and a COD_PERFIL value of MaxLength 6. Both are non-nullable
 * and both are unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PERFIL_FACTURA_POS : ModelTable
    {
        public PERFIL_FACTURA_POS() : base("PERFIL_FACTURA_POS")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId=167, MaxLength=6, IsNullable=false});
            // The single-length settings mix three SystemTypeIds: 167 for EDITA_COTIZACION, 104
            // for the two PERMITE_..._SIN_AUTORIZACION columns, and 175 for the three after them.
            // All six are nullable.
            this.Columns.Add(new ModelColumn("EDITA_COTIZACION"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_PERFIL_FACTURA_POS"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("PERMITE_CERRAR_SIN_AUTORIZACION"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("PERMITE_ELIMINAR_SIN_AUTORIZACION"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("PERMITE_TALONARIO_MANUAL_ANTE_ERROR_FISCAL"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("RESPETA_COTIZACION_PEDIDO_REMITO"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            this.Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS"){SystemTypeId=175, MaxLength=1, IsNullable=true});
            // TITULO_LEYENDA_1 to TITULO_LEYENDA_5 form a set of five columns sharing SystemTypeId
            // 167 and MaxLength 60, all nullable.
            this.Columns.Add(new ModelColumn("TITULO_LEYENDA_1"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITULO_LEYENDA_2"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITULO_LEYENDA_3"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITULO_LEYENDA_4"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            this.Columns.Add(new ModelColumn("TITULO_LEYENDA_5"){SystemTypeId=167, MaxLength=60, IsNullable=true});
            // IX_0 is unique on COD_PERFIL, the only index here besides the primary key, and uses
            // IndexType 2 where the key uses 1.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"COD_PERFIL"}});
            this.Indexes.Add(new ModelIndex("PK_PERFIL_FACTURA_POS"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<string>(){"ID_PERFIL_FACTURA_POS"}});
        }
    }
}
