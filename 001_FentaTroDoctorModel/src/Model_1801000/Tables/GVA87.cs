/*
 * Describes the GVA87 table as fixed data, in three steps: columns, then indexes, then foreign
 * keys. The indexes are a unique three-column IX_0 and the primary key on ID_GVA87. Each of the
 * three foreign keys links one nullable ID_MEDIDA_* column to ID_MEDIDA in the MEDIDA table.
 * T_COMP, N_COMP, TCOMP_IN_V and FILLER reuse the names and SystemTypeId/MaxLength pairs of the
 * same-named GVA86 columns, but here N_COMP is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA87 : ModelTable
    {
        public GVA87() : base("GVA87")
        {
            Columns.Add(new ModelColumn("CAN_EQUI_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // CANTIDAD_2 pairs with CANTIDAD in the same way that FALTAN_REM_2 pairs with
            // FALTAN_REM and ID_MEDIDA_STOCK_2 pairs with ID_MEDIDA_STOCK, and both columns of
            // each pair share one definition.
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // COD_ARTICU allows 15 under SystemTypeId 167. COD_DEPOSI, just below, allows only 2.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FALTAN_REM")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FALTAN_REM_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // FECHA_MOV uses the same SystemTypeId 61 / MaxLength 8 pair as the FECHA_ columns of
            // GVA86.
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // ID_GVA87 is non-nullable and is the only column of PK_GVA87.
            Columns.Add(new ModelColumn("ID_GVA87")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are all nullable. Each is
            // the local side of its own foreign key below, and all three point to the same
            // MEDIDA.ID_MEDIDA column.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IM_NET_P_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IM_RE_PA_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_NETO_P")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMP_RE_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // N_COMP is declared non-nullable here, unlike the same-named column in GVA86 and
            // GVA88. Together with T_COMP, it guarantees that the first two columns of IX_0 are
            // always filled.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });
            // N_RENGL_V completes IX_0 but, unlike T_COMP and N_COMP, it is nullable. It uses the
            // same 56/4 pair as the ID_ columns.
            Columns.Add(new ModelColumn("N_RENGL_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_DTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PORC_IVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PR_ULC_E_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PR_ULC_L_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PREC_NET_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PREC_PAN_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PREC_ULC_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PREC_ULC_L")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_NET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("PRECIO_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // PROMOCION is the only column in this table with SystemTypeId 104.
            Columns.Add(new ModelColumn("PROMOCION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables with SystemTypeId 175,
            // and its MaxLength is 1.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // IX_0 is unique over T_COMP, N_COMP and N_RENGL_V, so one T_COMP/N_COMP pair may
            // appear on many rows as long as N_RENGL_V differs. For example, rows with N_RENGL_V 1
            // and 2 under the same pair are both allowed, but a second row with 1 is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "T_COMP", "N_COMP", "N_RENGL_V" }
            });
            // PK_GVA87 keys the table on ID_GVA87 alone, separately from the unique IX_0.
            Indexes.Add(new ModelIndex("PK_GVA87")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA87" }
            });

            // Each foreign key holds a list of ModelForeignKeyColumn entries, and each entry maps
            // a local column to a column of ReferencedTableName. This key has a single entry; a
            // key spanning several columns would add one entry per column to the same list.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA87_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            // ID_MEDIDA_STOCK_2 gets its own foreign key with its own name, even though its target
            // table and column are the same as in the key above.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA87_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
            // The third key to MEDIDA covers ID_MEDIDA_VENTAS. All three keys follow the
            // FK_GVA87_<column> naming.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA87_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });
        }
    }
}
