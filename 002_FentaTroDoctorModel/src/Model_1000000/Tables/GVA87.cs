/*
 * Defines table GVA87 in its constructor. After the base call names the table, it adds thirty-four
 * column definitions, then a unique index on T_COMP, N_COMP and N_RENGL_V, the primary key on
 * ID_GVA87, and finally three foreign keys. Each foreign key links one ID_MEDIDA_ column to
 * ID_MEDIDA of table MEDIDA. Only N_COMP, T_COMP and ID_GVA87 are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA87 : ModelTable
    {
        public GVA87() : base("GVA87")
        {
            // CAN_EQUI_V is the first of nineteen columns in this table declared with type id 106,
            // length 13 and nullable.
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

            // CANTIDAD_2 repeats CANTIDAD's settings exactly, as FALTAN_REM_2 does for FALTAN_REM
            // and ID_MEDIDA_STOCK_2 does for ID_MEDIDA_STOCK.
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // COD_ARTICU is nullable text of up to 15 characters, and no index in this table
            // covers it.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            // COD_DEPOSI has the same type id and length 2 as COD_DEPOSI in GVA85.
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

            // FECHA_MOV is the only column here with type id 61, and its length is 8.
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

            Columns.Add(new ModelColumn("ID_GVA87")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // The three ID_MEDIDA_ columns share type id 56 and length 4 with ID_GVA87 but are
            // nullable. Each one is the source column of exactly one foreign key below.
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

            // IM_NET_P_E and IM_RE_PA_E are declared exactly like IMP_NETO_P and IMP_RE_PAN, which
            // follow.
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

            // N_COMP is non-nullable here, unlike N_COMP in GVA86, and it is the second column of
            // IX_0.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });

            // N_PARTIDA allows 25 characters and is nullable.
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });

            // N_RENGL_V is nullable even though it completes the unique key IX_0. It shares type
            // id 56 and length 4 with the ID_ columns.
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

            // PR_ULC_E_E and PR_ULC_L_E are declared the same way as PREC_ULC_E and PREC_ULC_L
            // below.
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

            // PROMOCION is the only type-104 column in this table.
            Columns.Add(new ModelColumn("PROMOCION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // T_COMP has the same type id, length 3 and non-nullable setting as T_COMP in GVA86,
            // and it leads IX_0 in both tables.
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

            // UNIDAD_MEDIDA_SELECCIONADA is the only column here with type id 175; it has length 1
            // and is nullable.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // This index is unique over three columns, extending GVA86's (T_COMP, N_COMP) key with
            // N_RENGL_V. Rows ("X", "0001", 1) and ("X", "0001", 2) can both exist, while a second
            // ("X", "0001", 1) duplicates the key. No foreign key to GVA86 is declared here.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "T_COMP",
                    "N_COMP",
                    "N_RENGL_V"
                }
            });

            // The primary key covers only ID_GVA87 and uses IndexType 1, unlike IX_0's 2.
            Indexes.Add(new ModelIndex("PK_GVA87")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_GVA87"
                }
            });

            // Each foreign key holds a single ModelForeignKeyColumn, and its name is FK_GVA87_
            // followed by the source column's name.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA87_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ForeignKeyColumnName names the column in GVA87, and ReferencedColumnName
                        // names the column in MEDIDA.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });

            // This is a second reference to the same MEDIDA column, so a single row can point at
            // up to three MEDIDA rows through different columns.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA87_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_MEDIDA_STOCK_2 is mapped to ID_MEDIDA, just as ID_MEDIDA_STOCK is.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });

            // This is the third and last foreign key. All three share ReferencedTableName and
            // ReferencedColumnName and differ only in their source column.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA87_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_MEDIDA_VENTAS is the source column here, matched against the same
                        // ID_MEDIDA column as the two stock references.
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
