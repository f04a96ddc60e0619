/*
 * Describes the CTA03 table as plain data: the constructor passes the table name to ModelTable and
 * then fills the Columns, Indexes and ForeignKeys collections it gets from the base. Each column
 * gets a type id, a width and a nullability flag. Each index gets a key column list. Each foreign
 * key links one column to CTA_MEDIDA.ID_CTA_MEDIDA. Indexes and foreign keys name columns only as
 * strings, and nothing here checks those strings against the column list. So renaming a column
 * means editing every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// The class has no members of its own beyond the constructor; all of its content is the set of
    /// entries the constructor adds.
    /// </summary>
    public class CTA03 : ModelTable
    {
        /// <summary>
        /// Columns are added in name order, with an underscore sorting ahead of letters: CAN_EQUI_V
        /// comes before CANTIDAD, and N_COMP before NRO_SUCURS. Put a new column in its sorted
        /// place to keep the pattern.
        /// </summary>
        public CTA03()
            : base("CTA03")
        {
            // In these tables, each type id except 167 always comes with the same MaxLength: 106
            // with 13, 56 with 4, 52 with 2, 61 and 62 with 8, 104 and 175 with 1. A new column of
            // one of those ids should reuse that pair.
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

            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // Type id 167 is the one id whose MaxLength changes from column to column. Here it is
            // 15, and COD_ARTICU_KIT below repeats the same id and width so both columns hold
            // values of the same size.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_ARTICU_KIT")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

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

            // ID_CTA03 is one of only four non-nullable columns. It is the only column in
            // PK_CTA03.
            Columns.Add(new ModelColumn("ID_CTA03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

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

            Columns.Add(new ModelColumn("IMP_NETO_P")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // N_COMP, N_RENGL_V, NRO_SUCURS and T_COMP are the other non-nullable columns, and
            // together they form the unique IX_0 key. That key therefore has no nullable member.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("N_RENGL_V")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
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

            Columns.Add(new ModelColumn("PPP_EX")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PPP_LO")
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

            Columns.Add(new ModelColumn("PROMOCION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // RENGL_PADR uses the same type id and width as N_RENGL_V but is nullable and belongs
            // to no index.
            Columns.Add(new ModelColumn("RENGL_PADR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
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

            // This is the only column with type id 175 in this table; the single-width flags
            // above, INSUMO_KIT_SEPARADO and PROMOCION, use 104.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // Unique but not the primary key: each combination of NRO_SUCURS, T_COMP, N_COMP and
            // N_RENGL_V may appear only once. The list order is the key order, so changing it
            // changes the index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V" }
            });

            // Non-unique lookup keyed first by COD_ARTICU, then FECHA_MOV, then NRO_SUCURS. Two of
            // these three columns are nullable.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", "FECHA_MOV", "NRO_SUCURS" }
            });

            // The only entry with IsPrimaryKey set, and the only one with IndexType 1; every other
            // index in these files uses 2.
            Indexes.Add(new ModelIndex("PK_CTA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA03" }
            });

            // FK_CTA03 is the key for ID_MEDIDA_VENTAS; the name does not contain the column name,
            // unlike the two keys that follow. All three point at the same referenced column, and
            // each comes from a nullable column with type id 56.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_CTA_MEDIDA",
                    },
                }
            });

            // Same target as FK_CTA03, but from ID_MEDIDA_STOCK. Each ModelForeignKeyColumn pairs
            // one local column name with one referenced column name, and this list holds a single
            // pair.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_CTA_MEDIDA",
                    },
                }
            });

            // Third and last link to CTA_MEDIDA, from ID_MEDIDA_STOCK_2. The table has three
            // foreign keys and all three share ReferencedTableName and ReferencedColumnName.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_CTA_MEDIDA",
                    },
                }
            });
        }
    }
}
