/*
 * Describes the CTA07 table as data: twenty-one columns, two secondary indexes, a primary key and
 * three foreign keys. All three foreign keys point at CTA_MEDIDA.ID_CTA_MEDIDA. The column set
 * largely mirrors CTA03, with compra-named columns such as ID_MEDIDA_COMPRA, N_RENGL_C and the
 * _IN_C pair in place of CTA03's ventas-named ones. As in the other tables, index and foreign key
 * entries name columns only as strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA07 : ModelTable
    {
        public CTA07()
            : base("CTA07")
        {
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

            Columns.Add(new ModelColumn("COD_ARTICU")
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

            // EQUIVALENC uses type id 106 at width 13 like the other numeric amount columns. No
            // index or key lists it.
            Columns.Add(new ModelColumn("EQUIVALENC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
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

            // ID_CTA07 is non-nullable and the only column in PK_CTA07. The other non-nullable
            // columns are NCOMP_IN_C, NRO_SUCURS and TCOMP_IN_C.
            Columns.Add(new ModelColumn("ID_CTA07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable, share type id
            // 56 with width 4, and each is the local side of one foreign key below.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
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

            Columns.Add(new ModelColumn("IMP_NETO_P")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // N_RENGL_C is nullable, unlike N_RENGL_V in CTA03. It is still the last column of the
            // unique IX_0.
            Columns.Add(new ModelColumn("N_RENGL_C")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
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

            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // Unique over NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C. The first three are
            // non-nullable and N_RENGL_C is nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" }
            });

            // Keyed by FECHA_MOV then COD_ARTICU. This is the reverse of CTA03's IX_1, which
            // starts with COD_ARTICU and adds NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_MOV", "COD_ARTICU" }
            });

            // Primary key over the single ID_CTA07 column, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA07" }
            });

            // Each foreign key here is named after its local column. Each holds one column pair
            // whose referenced side is ID_CTA_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_CTA_MEDIDA",
                    },
                }
            });

            // Same target as the key above, from ID_MEDIDA_STOCK. CTA03 has a key of the same
            // shape for its own ID_MEDIDA_STOCK.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK")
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

            // Last of the three keys, from ID_MEDIDA_STOCK_2 to the same referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK_2")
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
