/*
 * Describes the GVA03 table as data and touches no rows. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. It adds the
 * column descriptors, seven IX_ indexes, the primary key and three foreign keys. Indexes and
 * foreign keys name their columns as plain strings, so each name they list must match a
 * ModelColumn added above. Renaming a column means editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /* Referencing */
    // 2 relaciones implementadas / 2 relaciones en la base de datos
    // MEDIDA
    // Implementado!! FK_GVA03_ID_MEDIDA_STOCK
    // Implementado!! FK_GVA03_ID_MEDIDA_STOCK_2
    // Deducido!! FK_GVA03_ID_MEDIDA_VENTAS

    public class GVA03 : ModelTable
    {
        /// <summary>
        /// The string handed to the base constructor is the table name, and it matches the GVA03
        /// part of PK_GVA03 and of each FK_GVA03_ key name below.
        /// </summary>
        public GVA03():base("GVA03")
        {

            // Most quantity and price columns share SystemTypeId 106 with MaxLength 13 and allow
            // null. Seven quantity columns have a twin ending in _2 with the same type and length,
            // for example CANT_A_DES and CANT_A_DES_2.
            this.Columns.Add(new ModelColumn ( "CAN_EQUI_V" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "CANT_A_DES" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "CANT_A_DES_2" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "CANT_A_FAC" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "CANT_A_FAC_2" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "CANT_PEDID" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "CANT_PEDID_2" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "CANT_PEN_D" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "CANT_PEN_D_2" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "CANT_PEN_F" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "CANT_PEN_F_2" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            // COD_ARTICU and COD_ARTICU_KIT share type and length 15, so a value from one fits the
            // other. COD_ARTICU is used by IX_1, IX_2 and IX_6.
            this.Columns.Add(new ModelColumn ( "COD_ARTICU" ) { SystemTypeId = 167, MaxLength = 15 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "COD_ARTICU_KIT" ) { SystemTypeId = 167, MaxLength = 15 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "COD_CLASIF" ) { SystemTypeId = 167, MaxLength = 6 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "DESCUENTO" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "DESCUENTO_PARAM" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "FECHA_MODIFICACION_PRECIO" ) { SystemTypeId = 61, MaxLength = 8 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "FILLER" ) { SystemTypeId = 167, MaxLength = 20 , IsNullable= true });
            // ID_GVA03 is one of only three non-nullable columns, with NRO_PEDIDO and TALON_PED,
            // and it alone forms PK_GVA03.
            this.Columns.Add(new ModelColumn ( "ID_GVA03" ) { SystemTypeId = 56, MaxLength = 4 , IsNullable= false });
            // The three ID_MEDIDA_ columns are nullable and each is the source of one foreign key,
            // so a row may leave any of them empty.
            this.Columns.Add(new ModelColumn ( "ID_MEDIDA_STOCK" ) { SystemTypeId = 56, MaxLength = 4 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "ID_MEDIDA_STOCK_2" ) { SystemTypeId = 56, MaxLength = 4 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "ID_MEDIDA_VENTAS" ) { SystemTypeId = 56, MaxLength = 4 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "INSUMO_KIT_SEPARADO" ) { SystemTypeId = 104, MaxLength = 1 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "KIT_COMPLETO" ) { SystemTypeId = 104, MaxLength = 1 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "N_RENGLON" ) { SystemTypeId = 56, MaxLength = 4 , IsNullable= true });
            // NRO_PEDIDO appears in five of the seven IX_ indexes, always directly after
            // TALON_PED.
            this.Columns.Add(new ModelColumn ( "NRO_PEDIDO" ) { SystemTypeId = 167, MaxLength = 13 , IsNullable= false });
            this.Columns.Add(new ModelColumn ( "PEN_FAC_RE" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "PEN_FAC_RE_2" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "PEN_REM_FC" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "PEN_REM_FC_2" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "PRECIO" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "PRECIO_ADICIONAL_KIT" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "PRECIO_BONIF" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "PRECIO_FECHA" ) { SystemTypeId = 61, MaxLength = 8 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "PRECIO_LISTA" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "PROMOCION" ) { SystemTypeId = 104, MaxLength = 1 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "RENGL_PADR" ) { SystemTypeId = 56, MaxLength = 4 , IsNullable= true });
            // TALON_PED is the only column here with SystemTypeId 52 and MaxLength 2.
            this.Columns.Add(new ModelColumn ( "TALON_PED" ) { SystemTypeId = 52, MaxLength = 2 , IsNullable= false });
            this.Columns.Add(new ModelColumn ( "TERMINAL_MODIFICACION_PRECIO" ) { SystemTypeId = 167, MaxLength = 255 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "UNIDAD_MEDIDA_SELECCIONADA" ) { SystemTypeId = 175, MaxLength = 1 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "USUARIO_MODIFICACION_PRECIO" ) { SystemTypeId = 167, MaxLength = 120 , IsNullable= true });

            // IX_0 is unique over TALON_PED, NRO_PEDIDO and N_RENGLON together. For example, two
            // rows with the same TALON_PED and NRO_PEDIDO must differ in N_RENGLON.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "N_RENGLON", } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_ARTICU", } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "COD_ARTICU", } });
            // IX_3 and IX_4 put a quantity column ahead of TALON_PED and NRO_PEDIDO, so the
            // quantity is their leading key, unlike IX_0, IX_2 and IX_6.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "CANT_A_FAC", "TALON_PED", "NRO_PEDIDO", } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "CANT_A_DES", "TALON_PED", "NRO_PEDIDO", } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_CLASIF", } });
            // IX_6 lists six columns, and the order of the list is the key order: TALON_PED and
            // NRO_PEDIDO first, then ID_GVA03, COD_ARTICU, CANT_A_DES and CANT_A_FAC.
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "ID_GVA03", "COD_ARTICU", "CANT_A_DES", "CANT_A_FAC", } });
            // PK_GVA03 is the only entry with IsPrimaryKey true and the only one with IndexType 1;
            // every IX_ entry uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_GVA03") { IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new List<string> { "ID_GVA03", } });

            // All three foreign keys target ID_MEDIDA in MEDIDA, each from a single column. Each
            // ModelForeignKey holds a list of column pairs, so a composite key would add more
            // ModelForeignKeyColumn entries to that list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK" , ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2" , ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VENTAS" , ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
