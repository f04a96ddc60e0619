/*
 * Declares GVA03, the largest table here, with forty-three columns, eight secondary indexes, a
 * primary key on ID_GVA03 and three foreign keys that all point at MEDIDA; CopiarEmpresaBorrar is
 * true. A row is located by TALON_PED and NRO_PEDIDO together with N_RENGLON, a combination IX_0
 * keeps unique. Most of the other secondary indexes contain that TALON_PED and NRO_PEDIDO pair,
 * combined with article codes and numeric columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA03 : ModelTable
    {

        public GVA03() : base("GVA03")
        {
            CopiarEmpresaBorrar = true;
            // The CANT_ and PEN_ columns come in pairs such as CANT_PEDID and CANT_PEDID_2. Each
            // _2 column repeats its partner's type 106 and length 13, and ID_MEDIDA_STOCK_2 below
            // follows the same suffix pattern.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_DES_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_A_FAC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEDID_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEN_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEN_D_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEN_F") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEN_F_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU and COD_ARTICU_KIT share the 15-character limit. COD_ARTICU is indexed
            // alone in IX_1 and appears as a member of IX_2, IX_6 and IX_7.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTO_PARAM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_MODIFICACION_PRECIO, TERMINAL_MODIFICACION_PRECIO and
            // USUARIO_MODIFICACION_PRECIO are all nullable, and no index or key groups them. A row
            // can therefore hold any subset of the three.
            Columns.Add(new ModelColumn("FECHA_MODIFICACION_PRECIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_NEXO_PEDIDOS_RENGLON_ORDEN has the same type 56, length 4 shape as the other ID
            // columns. Unlike the three ID_MEDIDA columns, it has no foreign key declared.
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_RENGLON_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // INSUMO_KIT_SEPARADO, KIT_COMPLETO and PROMOCION all use type 104 with length 1.
            Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("KIT_COMPLETO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // N_RENGLON is nullable yet belongs to the unique index IX_0, whose other two members,
            // TALON_PED and NRO_PEDIDO, are both non-nullable.
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("PEN_FAC_RE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_FAC_RE_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_REM_FC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PEN_REM_FC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // RENGL_PADR has the same type and length as N_RENGLON, but no index or key links it
            // to another row.
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The non-nullable columns in this table are exactly ID_GVA03, NRO_PEDIDO, ROW_VERSION
            // and TALON_PED; all other columns accept null.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL_MODIFICACION_PRECIO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is the only type 175 column in these tables, which sets
            // it apart from the one-character type 167 columns in GVA01.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_MODIFICACION_PRECIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Uniqueness covers the three columns together. A row with TALON_PED 1, NRO_PEDIDO 'A'
            // and N_RENGLON 2 may appear only once, while (1, 'A', 3) is a separate, allowed row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "N_RENGLON" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU" }
            });
            // This index has the same leading pair as IX_0 but ends in COD_ARTICU and is not
            // unique, so one TALON_PED and NRO_PEDIDO pair may list the same article on several
            // rows.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "COD_ARTICU" }
            });
            // IX_3 and IX_4 put a single numeric column first, CANT_A_FAC here and CANT_A_DES in
            // IX_4, ahead of the TALON_PED and NRO_PEDIDO pair.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CANT_A_FAC", "TALON_PED", "NRO_PEDIDO" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "CANT_A_DES", "TALON_PED", "NRO_PEDIDO" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CLASIF" }
            });
            // IX_6 and IX_7 are the widest indexes, with six columns each. IX_6 starts with the
            // TALON_PED and NRO_PEDIDO pair and then carries ID_GVA03, COD_ARTICU, CANT_A_DES and
            // CANT_A_FAC.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "ID_GVA03", "COD_ARTICU", "CANT_A_DES", "CANT_A_FAC" }
            });
            // IX_7 is as wide as IX_6 but leads with COD_ARTICU, so it orders entries by article
            // before the ID, the numeric columns and the TALON_PED and NRO_PEDIDO pair.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", "ID_GVA03", "CANT_PEN_F", "CANT_PEDID", "TALON_PED", "NRO_PEDIDO" }
            });
            Indexes.Add(new ModelIndex("PK_GVA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA03" }
            });
            // Three separate foreign keys reference MEDIDA.ID_MEDIDA, one for each of
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS. Each constraint has its own
            // name even though all three share the same target.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // All three source columns are nullable, so a row may reference none, some
                        // or all of them, and two of its columns may point at the same MEDIDA row.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA03_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }

    }
}
