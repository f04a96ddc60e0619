/*
 * Declares table CPA68. The constructor names the table through the base class, then appends
 * column descriptions, six indexes and two foreign keys to MEDIDA. Each row carries ID_CARPETA and
 * RENGL_CARP, the pair CPA66 declares unique, together with ID_EMBARQU and RENGL_EMBA, the pair
 * IX_3 declares unique here, while ID_EMBARQU alone is unique in CPA67. These links exist only
 * through matching names, types and lengths, since the only declared foreign keys point at MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA68 : ModelTable
    {
        public CPA68()
            : base("CPA68")
        {
            // CAN_EQUIVA, CANT_NACIO, CANT_PUERT and CANTIDAD repeat the pairing of 106 with
            // MaxLength 13 used by CPA66's CAN_ columns.
            Columns.Add(new ModelColumn("CAN_EQUIVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_NACIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PUERT")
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
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // FECHA_VENC is the only date column here, and it is nullable.
            Columns.Add(new ModelColumn("FECHA_VENC")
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
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA68")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_EMBARQU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // RENGL_CARP must be set on every row here. It is the second key of IX_1, after
            // ID_CARPETA.
            Columns.Add(new ModelColumn("RENGL_CARP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // RENGL_EMBA is nullable even though it completes the unique IX_3 and appears in IX_0
            // and IX_1.
            Columns.Add(new ModelColumn("RENGL_EMBA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CARPETA", "ID_EMBARQU", "RENGL_EMBA" }
            });
            // IX_1 and IX_0 both start with ID_CARPETA but diverge at the second key, RENGL_CARP
            // here against ID_EMBARQU there, so their key orders differ.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CARPETA",
                    "RENGL_CARP",
                    "ID_EMBARQU",
                    "RENGL_EMBA"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "ID_EMBARQU" }
            });
            // Apart from the primary key, IX_3 is the only unique index here, so each pair of
            // ID_EMBARQU and RENGL_EMBA may occur once. For example, ID_EMBARQU 7 may hold
            // RENGL_EMBA 1 and 2, but not two rows with 1.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_EMBARQU", "RENGL_EMBA" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASIF" }
            });
            // PK_CPA68 on ID_CPA68 is the one index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA68")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA68" }
            });
            // Each foreign key maps a single column to ID_MEDIDA in MEDIDA, mirroring the two
            // declared in CPA66 but with the CPA68 name prefix.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            // ID_MEDIDA_STOCK gets its own key, so the two columns may name different MEDIDA rows.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
