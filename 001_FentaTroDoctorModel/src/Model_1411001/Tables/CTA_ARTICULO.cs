/*
 * Describes the CTA_ARTICULO table as a ModelTable: the constructor passes the table name to the
 * base class, then fills the inherited Columns and Indexes collections. Building an instance is
 * the whole job. Each column carries a type code, a MaxLength and a nullability flag. Each index
 * lists its key columns by string, so those strings must match the names added to Columns exactly.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_ARTICULO : ModelTable
    {
        /// <summary>
        /// Within this table each fixed type code keeps one length. For example, every code 106
        /// column has MaxLength 13, and the single code 56 column, ID_CTA_ARTICULO, has 4.
        /// </summary>
        public CTA_ARTICULO() : base("CTA_ARTICULO")
        {
            Columns.Add(new ModelColumn("BASE") { SystemTypeId = 167, MaxLength = 15 , IsNullable = true });
            Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true });
            // Besides the identifier, COD_ARTICULO and COD_CTA_ARTICULO are the only non-nullable
            // columns. Each also gets its own unique index below, so every row needs both codes
            // and neither may repeat.
            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 15 , IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA_ARTICULO") { SystemTypeId = 167, MaxLength = 17 , IsNullable = false });
            Columns.Add(new ModelColumn("COMISION_V") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("CTA_VENTAS") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADICIONAL_ARTICULO") { SystemTypeId = 167, MaxLength = 30 , IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CTA_ARTICULO") { SystemTypeId = 167, MaxLength = 30 , IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENCIA_VENTA") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2 , IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2 , IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8 , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100 , IsNullable = true });
            // ID_CTA_ARTICULO is the primary-key column. CTA_ARTICULO_COSTO and
            // CTA_ARTICULO_SUCURSAL point their ID_CTA_ARTICULO foreign keys at it, so renaming or
            // retyping it means changing those declarations too.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });
            Columns.Add(new ModelColumn("PORC_UTILI") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("PTO_PEDIDO") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("SINONIMO") { SystemTypeId = 167, MaxLength = 15 , IsNullable = true });
            Columns.Add(new ModelColumn("STOCK") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MAXI") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("STOCK_MINI") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_PROMO") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_STOCK") { SystemTypeId = 167, MaxLength = 3 , IsNullable = true });
            Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = 10 , IsNullable = true });
            // IX_0 and IX_1 are separate unique single-column indexes. A second row with
            // COD_CTA_ARTICULO "A1" is rejected even when its COD_ARTICULO differs, and the same
            // holds the other way round.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_ARTICULO" } } );
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICULO" } } );
            // IX_2 through IX_4 are non-unique. They allow duplicate descriptions, TIPO values and
            // SINONIMO values, and only serve lookups on those columns.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_ARTICULO" } } );
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO" } } );
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "SINONIMO" } } );
            // The primary key is the only index here with IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_CTA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO" } } );
        }
    }
}
