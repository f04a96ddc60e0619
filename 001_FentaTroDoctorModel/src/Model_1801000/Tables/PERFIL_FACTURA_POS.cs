/*
 * Describes the PERFIL_FACTURA_POS table as 13 columns plus two unique indexes, added to the
 * inherited collections, with no foreign keys. COD_PERFIL and ID_PERFIL_FACTURA_POS are the only
 * NOT NULL columns. The single-character settings are split across varchar(1), bit and char(1)
 * types.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Represents SQL table [dbo].[PERFIL_FACTURA_POS].
    /// </summary>
    public class PERFIL_FACTURA_POS : ModelTable
    {
        public PERFIL_FACTURA_POS() : base(nameof(PERFIL_FACTURA_POS))
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId=167, MaxLength=6, IsNullable=false });
            // EDITA_COTIZACION is varchar(1) (type 167), whereas the other single-character flags
            // here are bit (104) or char(1) (175).
            Columns.Add(new ModelColumn("EDITA_COTIZACION"){ SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ID_PERFIL_FACTURA_POS"){ SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("PERMITE_CERRAR_SIN_AUTORIZACION"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("PERMITE_ELIMINAR_SIN_AUTORIZACION"){ SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("PERMITE_TALONARIO_MANUAL_ANTE_ERROR_FISCAL"){ SystemTypeId=175, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("RESPETA_COTIZACION_PEDIDO_REMITO"){ SystemTypeId=175, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("SUGIERE_INGRESO_LEYENDAS"){ SystemTypeId=175, MaxLength=1, IsNullable=true });
            // The five TITULO_LEYENDA columns share the same nullable varchar(60) definition.
            Columns.Add(new ModelColumn("TITULO_LEYENDA_1"){ SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_2"){ SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_3"){ SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_4"){ SystemTypeId=167, MaxLength=60, IsNullable=true });
            Columns.Add(new ModelColumn("TITULO_LEYENDA_5"){ SystemTypeId=167, MaxLength=60, IsNullable=true });
            // IX_0 makes the NOT NULL varchar(6) COD_PERFIL unique, separate from the clustered
            // primary key on ID_PERFIL_FACTURA_POS.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string> {  "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_PERFIL_FACTURA_POS"){ IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string> {  "ID_PERFIL_FACTURA_POS" } });
        }
    }
}
