/*
 * Describes CTA_ARTICULO_POR_SUCURSAL, which holds per-branch values for a COD_STA11 code. These
 * cover accounts, cost fields, flags, promotion dates, and order and stock limits. The constructor
 * adds twenty columns, a unique index over branch and code, and the primary key. It ends with a
 * foreign key from ID_SUCURSAL to SUCURSAL.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_ARTICULO_POR_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_POR_SUCURSAL() : base("CTA_ARTICULO_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("BAJA_STK") { SystemTypeId = 167, MaxLength = 2 , IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_RAPIDA") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSITO") { SystemTypeId = 167, MaxLength = 2 , IsNullable = true });
            // Besides the identifier, COD_STA11 and ID_SUCURSAL are the only required columns,
            // because together they form the unique key in IX_0. COD_STA11 gets no foreign key of
            // its own.
            Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17 , IsNullable = false });
            // CTA_COMPRA and CTA_VENTAS share type code 62 and length 8, while CTO_COMPRA and
            // CTO_VENTAS are code 167 columns of length 10.
            Columns.Add(new ModelColumn("CTA_COMPRA") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("CTO_COMPRA") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true });
            Columns.Add(new ModelColumn("CTO_VENTAS") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true });
            Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100 , IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("MODALIDAD_DESCARGA") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("PERFIL") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true });
            // PROMODESDE and PROMOHASTA use type code 61 and length 8, the same as FECHA_ALTA in
            // CTA_ARTICULO.
            Columns.Add(new ModelColumn("PROMODESDE") { SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("PROMOHASTA") { SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            // The three limit columns use code 106 and length 13, like the stock columns of
            // CTA_ARTICULO. Each is nullable on its own, so any of them can be absent.
            Columns.Add(new ModelColumn("PUNTO_DE_PEDIDO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXIMO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINIMO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            // IX_0 leads with ID_SUCURSAL. Code "X" may appear once under branch 2 and once more
            // under branch 3, but never twice under the same branch.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_STA11" } } );
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_POR_SUCURSAL" } } );
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ARTICULO_POR_SUCURSAL") {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_SUCURSAL", 
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
