/*
 * Defines table GVA87, whose rows are uniquely keyed by T_COMP, N_COMP and N_RENGL_V. Each row
 * carries a long run of type id 106 columns and three ID_MEDIDA_ columns. Besides filling the
 * inherited Columns and Indexes collections like the other table classes, the constructor also
 * fills ForeignKeys. There, three foreign keys each map one nullable ID_MEDIDA_ column to
 * ID_MEDIDA in table MEDIDA. Those references name the other table and its column only by string.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA87 : ModelTable
    {
        public GVA87() : base("GVA87")
        {
            // CAN_EQUI_V, CANTIDAD and CANTIDAD_2 open the type id 106 columns. Every such column
            // in this table has MaxLength 13 and is nullable.
            Columns.Add(new ModelColumn("CAN_EQUI_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The columns ending in _2 (CANTIDAD_2, FALTAN_REM_2 and ID_MEDIDA_STOCK_2) repeat the
            // settings of the same name without the suffix.
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_ARTICU has MaxLength 15, two more than N_COMP. COD_DEPOSI below matches the
            // MaxLength 2 of COD_DEPOSI in GVA85.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FALTAN_REM")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FALTAN_REM_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA_MOV is the only column here with type id 61, MaxLength 8.
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_GVA87 is the primary-key column. Together with N_COMP and T_COMP, it is one of
            // only three non-nullable columns.
            Columns.Add(new ModelColumn("ID_GVA87")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The three ID_MEDIDA_ columns share type id 56 and MaxLength 4 with ID_GVA87, and
            // each is the source column of one foreign key at the end of the constructor. They are
            // nullable, so a row may leave any of them empty and then refer to no MEDIDA row.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IM_NET_P_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IM_RE_PA_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_NETO_P")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_RE_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP is non-nullable here, unlike in GVA86 and GVA88, and it is the second key of
            // IX_0.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // N_PARTIDA uses type id 62 with MaxLength 8, the same declaration as LOTE in GVA86.
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // N_RENGL_V completes the unique key of IX_0 and is nullable. It uses type id 56, like
            // the ID columns.
            Columns.Add(new ModelColumn("N_RENGL_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_IVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Several names here recur with an _E ending, for example PRECIO_NET beside PREC_NET_E
            // and PRECIO_PAN beside PREC_PAN_E. All of them share type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("PR_ULC_E_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PR_ULC_L_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_NET_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_PAN_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_ULC_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_ULC_L")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_NET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // PROMOCION is the only column of type id 104 in this table.
            Columns.Add(new ModelColumn("PROMOCION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // T_COMP is non-nullable and leads IX_0. TCOMP_IN_V, just below, is a separate
            // nullable column with MaxLength 2.
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column here with type id 175, with MaxLength
            // 1.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is unique over T_COMP, N_COMP and N_RENGL_V. One pair of T_COMP and N_COMP may
            // therefore own many rows, as long as each N_RENGL_V differs. For example, a single
            // pair can hold N_RENGL_V 1, 2 and 3, but not two rows with 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "N_RENGL_V"
                }
            });
            // The primary key is on ID_GVA87 with IndexType 1. No index in this table covers any
            // ID_MEDIDA_ column.
            Indexes.Add(new ModelIndex("PK_GVA87")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA87"
                }
            });
            // Each foreign key holds one ModelForeignKeyColumn that maps a local column to
            // ID_MEDIDA of MEDIDA. ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS all
            // point at that same referenced column through separate keys.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA87_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // This string must match the name given to the column in Columns.Add
                        // above. Renaming one without the other leaves the key naming a column
                        // this table does not declare.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA87_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The second key follows the same pattern for ID_MEDIDA_STOCK_2, with its
                        // own key name so that both stock references can coexist.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA87_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The third key maps ID_MEDIDA_VENTAS; like the other two, it allows null
                        // because its source column is nullable.
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
