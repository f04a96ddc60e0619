/*
 * Describes the CTA_RENGLON_PEDIDO table as a ModelTable. The constructor passes the table name to
 * the base class. It then fills the inherited Columns list with one ModelColumn per column, and
 * the Indexes list with ModelIndex entries that refer to those columns by name. No foreign keys
 * are added. Everything is set during construction, so each new instance carries the same complete
 * definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_RENGLON_PEDIDO : ModelTable
    {
        /// <summary>
        /// The string handed to the base constructor matches the class name and the suffix of the
        /// PK_ index name below, so renaming the table touches all three.
        /// </summary>
        public CTA_RENGLON_PEDIDO() : base("CTA_RENGLON_PEDIDO")
        {
            // The quantity columns share one definition: SystemTypeId 106, MaxLength 13, nullable,
            // with (13,6) in the trailing comment. Most have a twin ending in _2 with the same
            // definition, such as CANT_A_DES and CANT_A_DES_2; CAN_EQUI_V has none. When a
            // quantity's definition changes, change its twin the same way.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("CANT_A_DES_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("CANT_A_FAC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("CANT_PEDID_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("CANT_PEN_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("CANT_PEN_D_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("CANT_PEN_F") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("CANT_PEN_F_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            // COD_ARTICU is indexed alone in IX_1 and again inside IX_2 and IX_6. Index column
            // lists are plain strings that nothing here checks against Columns, so a rename must
            // be carried into all three.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); //167  (15)   NULL
            Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true }); //167  (15)   NULL
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); //167  (6)   NULL
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("DESCUENTO_PARAM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); //167  (20)   NULL
            // For SystemTypeId 56, MaxLength is 4 while the trailing comment shows 10. The two
            // figures measure different things, so take both from the same source when adding a
            // column of this kind.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //56  (10)   NULL
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //56  (10)   NULL
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //56  (10)   NULL
            // ID_CTA_RENGLON_PEDIDO is the only ID_ column declared NOT NULL, and it alone forms
            // the primary key PK_CTA_RENGLON_PEDIDO.
            Columns.Add(new ModelColumn("ID_CTA_RENGLON_PEDIDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); //56  (10)   NOT NULL
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //56  (10)   NULL
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //56  (10)   NULL
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //56  (10)   NULL
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //56  (10)   NULL
            Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //104  (1)   NULL
            Columns.Add(new ModelColumn("KIT_COMPLETO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //104  (1)   NULL
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //56  (10)   NULL
            // NRO_PEDIDO, NRO_SUCURS and TALON_PED are NOT NULL and make up three of the four
            // columns of the unique IX_0. The fourth, N_RENGLON, is nullable.
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false }); //167  (14)   NOT NULL
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //52  (5)   NOT NULL
            Columns.Add(new ModelColumn("PEN_FAC_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("PEN_FAC_RE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("PEN_REM_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("PEN_REM_FC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("PRECIO_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("PRECIO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); //106  (13,6)   NULL
            Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); //104  (1)   NULL
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true }); //56  (10)   NULL
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false }); //52  (5)   NOT NULL
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true }); //175  (1)   NULL

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENGLON", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "COD_ARTICU" } });
            // IX_3 and IX_4 lead with a quantity column (CANT_A_FAC or CANT_A_DES) followed by
            // TALON_PED and NRO_PEDIDO, while IX_2 and IX_6 lead with that pair. The order of
            // names in each list is part of the index definition.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CANT_A_FAC", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CANT_A_DES", "TALON_PED", "NRO_PEDIDO" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            // IX_6 widens the TALON_PED, NRO_PEDIDO prefix with the key column, COD_ARTICU and
            // both CANT_A_DES and CANT_A_FAC.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "ID_CTA_RENGLON_PEDIDO", "COD_ARTICU", "CANT_A_DES", "CANT_A_FAC" } });
            // IndexType is 1 only on primary keys and 2 on every other index in these table
            // definitions.
            Indexes.Add(new ModelIndex("PK_CTA_RENGLON_PEDIDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_RENGLON_PEDIDO" } });
        }
    }
}
