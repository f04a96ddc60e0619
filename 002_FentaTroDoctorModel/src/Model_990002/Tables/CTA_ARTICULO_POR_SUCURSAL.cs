/*
 * Describes the CTA_ARTICULO_POR_SUCURSAL table. The constructor adds twenty columns, a unique
 * index on ID_SUCURSAL/COD_STA11, a primary key and a foreign key to SUCURSAL. Only three columns
 * are non-nullable: COD_STA11, ID_CTA_ARTICULO_POR_SUCURSAL and ID_SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_ARTICULO_POR_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_POR_SUCURSAL() : base("CTA_ARTICULO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("BAJA_STK"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CARGA_RAPIDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_STA11"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            // CTA_COMPRA and CTA_VENTAS use SystemTypeId 62 with MaxLength 8, while the similarly
            // named CTO_COMPRA and CTO_VENTAS are 10-character strings.
            Columns.Add(new ModelColumn("CTA_COMPRA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTA_VENTAS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CTO_COMPRA"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CTO_VENTAS"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FAVORITO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MODALIDAD_DESCARGA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERFIL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // PROMODESDE and PROMOHASTA are both nullable SystemTypeId 61 columns, and this
            // description declares no constraint between them.
            Columns.Add(new ModelColumn("PROMODESDE"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PROMOHASTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // PUNTO_DE_PEDIDO, STOCK_MAXIMO and STOCK_MINIMO all use SystemTypeId 106 with
            // MaxLength 13, and nothing here constrains their values relative to one another.
            Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MAXIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("STOCK_MINIMO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 leads with ID_SUCURSAL and allows one row per ID_SUCURSAL/COD_STA11 pair. For
            // example, COD_STA11 "A" can appear once under ID_SUCURSAL 1 and once under 2.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL", "COD_STA11"}});
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_ARTICULO_POR_SUCURSAL"}});
            // ID_SUCURSAL is non-nullable here, unlike in CTA_ARTICULO_COSTO, so every row always
            // carries a value for this foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
