/*
 * Describes the CPA68 shipment detail table. The constructor passes "CPA68" to the ModelTable base
 * and then adds sixteen columns, six indexes and two foreign keys to MEDIDA. Each row carries
 * ID_CARPETA and RENGL_CARP, which together form the unique pair of CPA66. It also carries
 * ID_EMBARQU, the unique shipment id of CPA67, and its own line number RENGL_EMBA. These relations
 * rest on matching column names and indexes only, since the only declared foreign keys target
 * MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Se guarda el detalle  de los embarques
    /// </summary>
    public class CPA68 : ModelTable
    {
        /// <summary>
        /// The base constructor receives "CPA68" before any column, index or foreign key is added.
        /// </summary>
        public CPA68() : base("CPA68")
        {
            // CAN_EQUIVA, CANT_NACIO, CANT_PUERT and CANTIDAD repeat the SystemTypeId 106,
            // MaxLength 13 declaration that CPA66 uses for its columns of the same names.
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
            // FECHA_VENC is the only column in CPA68 with SystemTypeId 61, and it may be null.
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
            // ID_CARPETA, ID_CPA68, ID_EMBARQU and RENGL_CARP are the only non-nullable columns,
            // so every row must hold a folder id, a shipment id and a folder line.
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
            // RENGL_CARP is required here although CPA66 declares the same column nullable.
            // RENGL_EMBA below stays nullable.
            Columns.Add(new ModelColumn("RENGL_CARP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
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
            // IX_0 and IX_1 overlap but differ in column order. IX_1 inserts RENGL_CARP after
            // ID_CARPETA, so neither list is a prefix of the other.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "ID_CARPETA",
                    "ID_EMBARQU",
                    "RENGL_EMBA"
                })
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "ID_CARPETA",
                    "RENGL_CARP",
                    "ID_EMBARQU",
                    "RENGL_EMBA"
                })
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "COD_ARTICU",
                    "ID_EMBARQU"
                })
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "ID_EMBARQU",
                    "RENGL_EMBA"
                })
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "COD_CLASIF"
                })
            });
            // The primary key is on ID_CPA68 alone, with IndexType 1, as in the other three
            // tables.
            Indexes.Add(new ModelIndex("PK_CPA68")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[]
                {
                    "ID_CPA68"
                })
            });
            // These are the same two MEDIDA foreign keys as in CPA66, differing only in their
            // FK_CPA68 name prefix. Each maps one nullable local column to MEDIDA.ID_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" }
                }
            });
        }
    }
}
