/*
 * Describes CTA_ARTICULO_POR_SUCURSAL, with one row per COD_STA11 and ID_SUCURSAL pair as enforced
 * by IX_0, and ID_SUCURSAL tied to SUCURSAL by a foreign key. Most columns are nullable; only
 * COD_STA11, ID_SUCURSAL and the key are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_ARTICULO_POR_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_POR_SUCURSAL()
            : base("CTA_ARTICULO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("BAJA_STK") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_RAPIDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_DEPOSITO has MaxLength 2, as COD_DEPOSI does in CTA97, but the names differ and
            // no foreign key joins them.
            Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = false });
            // CTA_COMPRA and CTA_VENTAS use SystemTypeId 62, while CTO_COMPRA and CTO_VENTAS just
            // below use SystemTypeId 167 with MaxLength 10, so the similar names carry different
            // declared types.
            Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD_DESCARGA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // PROMODESDE and PROMOHASTA share SystemTypeId 61 and are both nullable. Nothing here
            // requires PROMODESDE to come before PROMOHASTA, or the two to be set together.
            Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // PUNTO_DE_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO have the same SystemTypeId 106 and
            // MaxLength 13 as PTO_PEDIDO, STOCK_MAXI and STOCK_MINI in CTA_ARTICULO.
            Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is led by ID_SUCURSAL, the reverse of the COD_STA11-first order of IX_1 in
            // CTA_ARTICULO_DESTINO. For example, COD_STA11 X may have one row for sucursal 1 and
            // one for sucursal 2, but never two for the same sucursal.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SUCURSAL","COD_STA11"}
            });
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_ARTICULO_POR_SUCURSAL"}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_SUCURSAL",
                        ReferencedColumnName="ID_SUCURSAL"
                    },
                }
            });
        }
    }
}
