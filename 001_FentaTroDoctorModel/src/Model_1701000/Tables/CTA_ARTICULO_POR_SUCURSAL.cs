/*
 * Declares the CTA_ARTICULO_POR_SUCURSAL table, with the constructor filling Columns, Indexes and
 * ForeignKeys on the base ModelTable. The unique IX_0 keeps one row per ID_SUCURSAL and COD_STA11
 * pair. The foreign key ties ID_SUCURSAL to SUCURSAL by name. Only COD_STA11, ID_SUCURSAL and the
 * ID_CTA_ARTICULO_POR_SUCURSAL key are non-nullable.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA_ARTICULO_POR_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_POR_SUCURSAL() : base("CTA_ARTICULO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("BAJA_STK"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CARGA_RAPIDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_STA11 has the same 17-character length as COD_CTA_ARTICULO in CTA_ARTICULO, but
            // no foreign key ties the two here.
            Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            // CTA_COMPRA and CTA_VENTAS use type id 62, as CTA_VENTAS does in CTA_ARTICULO, while
            // CTO_COMPRA and CTO_VENTAS are 10-character columns of type id 167.
            Columns.Add(new ModelColumn("CTA_COMPRA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_VENTAS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTO_COMPRA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CTO_VENTAS"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // FAVORITO and IMPRIME use type id 104 with length 1.
            Columns.Add(new ModelColumn("FAVORITO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODALIDAD_DESCARGA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERFIL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // PROMODESDE and PROMOHASTA use type id 61 with length 8, and the schema sets no order
            // between them.
            Columns.Add(new ModelColumn("PROMODESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PROMOHASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // PUNTO_DE_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO use type id 106 with length 13,
            // matching PTO_PEDIDO, STOCK_MAXI and STOCK_MINI in CTA_ARTICULO.
            Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MAXIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MINIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // For example, COD_STA11 'X' may have one row for ID_SUCURSAL 1 and another for
            // ID_SUCURSAL 2, but a second row for ID_SUCURSAL 1 is rejected.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL", "COD_STA11"}});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_ARTICULO_POR_SUCURSAL"}});

            // ID_SUCURSAL is non-nullable here, so every row must carry a value for this link to
            // SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
