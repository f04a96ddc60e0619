/*
 * Describes the CTA25 table as data: twenty-eight columns, a unique IX_0, a primary key on
 * ID_CTA25 and seven foreign keys. Rows relate to CTA24 in two ways. The first is the nullable
 * ID_CTA24 column, linked by FK_CTA24_CTA25. The second is the shared NRO_SUCURS, T_COMP and
 * N_COMP columns, which form CTA24's unique IX_0; no foreign key is declared over that triple.
 * Three of the seven keys point at the same CTA_MEDIDA table through differently named local
 * columns.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// CTA25
    /// </summary>
    public class CTA25 : ModelTable
    {
        /// <summary>
        /// Registers the table as "CTA25". The columns follow alphabetical order, so the required
        /// columns ID_CTA25, N_COMP, NRO_SUCURS and T_COMP are scattered among nullable ones.
        /// </summary>
        public CTA25() 
            : base("CTA25")
        {
            // CAN_EQUI_V, CANTIDAD and CANTIDAD_2 share type id 106 and length 13 with IMP_NETO_P,
            // PORC_DTO, PORC_IVA and the four price columns below.
            this.Columns.Add(new ModelColumn("CAN_EQUI_V")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_ARTICU and COD_DEPOSI are plain text columns with no foreign key. The keyed
            // links are ID_CTA_ARTICULO and ID_CTA_DEPOSITO, and both are nullable.
            this.Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA24 is nullable, so a row may be stored without a CTA24 link. When it is set,
            // FK_CTA24_CTA25 ties it to CTA24's primary key column.
            this.Columns.Add(new ModelColumn("ID_CTA24")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CTA25")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            // The three ID_MEDIDA_ columns all point to the same CTA_MEDIDA table, each through
            // its own foreign key below, and each may be null independently of the others.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMP_NETO_P")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP is required here, whereas in CTA24 the column of the same name is nullable.
            // N_COMP and T_COMP otherwise share type and width with CTA24's columns of the same
            // names.
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14
            });
            // N_RENGL_V is nullable, yet it completes the unique IX_0 and separates rows that
            // share NRO_SUCURS, T_COMP and N_COMP.
            this.Columns.Add(new ModelColumn("N_RENGL_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2
            });
            this.Columns.Add(new ModelColumn("PORC_DTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PORC_IVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PREC_ULC_E")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PREC_ULC_L")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_NET")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PRECIO_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3
            });
            this.Columns.Add(new ModelColumn("TCOMP_IN_V")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column across these five tables with type id
            // 175. It has length 1.
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // For example, two rows with NRO_SUCURS 1 and the same T_COMP and N_COMP can both be
            // stored if their N_RENGL_V values differ, such as 1 and 2. A third row repeating
            // N_RENGL_V 1 breaks the index.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NRO_SUCURS",
                    "T_COMP",
                    "N_COMP",
                    "N_RENGL_V",
                }
            });
            // The primary key is ID_CTA25 alone, with IndexType 1 as in the other tables.
            this.Indexes.Add(new ModelIndex("PK_CTA25")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA25",
                }
            });
            // Every foreign key here is single-column. The CTA_ARTICULO, CTA_DEPOSITO, CTA24 and
            // SUCURSAL keys use the local column name again on the referenced side.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA25")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_ARTICULO",
                        ReferencedColumnName = "ID_CTA_ARTICULO"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA25")
            {
                ReferencedTableName = "CTA_DEPOSITO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_DEPOSITO",
                        ReferencedColumnName = "ID_CTA_DEPOSITO"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA24_CTA25")
            {
                ReferencedTableName = "CTA24",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA24",
                        ReferencedColumnName = "ID_CTA24"
                    }
                }
            });
            // Here the local and referenced names differ: ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and
            // ID_MEDIDA_VENTAS all map to ID_CTA_MEDIDA. Renaming one of the local columns
            // therefore changes only its ForeignKeyColumnName, not ReferencedColumnName.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_CTA_MEDIDA"
                    }
                }
            });
            // FK_CTA25_SUCURSAL, like the three CTA_MEDIDA keys, names CTA25 first. The
            // CTA_ARTICULO, CTA_DEPOSITO and CTA24 keys name the referenced table first.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA25_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
#pragma warning restore 1591
