/*
 * Describes the CPA66 purchase folder rows table in a single constructor. The constructor passes
 * "CPA66" to the ModelTable base and then adds twenty-three columns, four indexes and two foreign
 * keys. ID_CPA66 is the primary key. ID_CARPETA, declared exactly as in CPA65 where it is unique,
 * combines with the line number RENGL_CARP in the unique index IX_0. That link to CPA65 rests on
 * the shared column only, because both declared foreign keys point at MEDIDA.ID_MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Renglones de carpeta de compras
    /// </summary>
    public class CPA66 : ModelTable
    {
        /// <summary>
        /// The base constructor receives "CPA66" before any column, index or foreign key is added.
        /// </summary>
        public CPA66() : base("CPA66")
        {
            // The six columns CAN_EQUIVA through CANT_PUERT, and also PORC_DCTO and PREC_ORIG,
            // share SystemTypeId 106, MaxLength 13 and nullability.
            Columns.Add(new ModelColumn("CAN_EQUIVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_EMBAR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_FACTU")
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
            Columns.Add(new ModelColumn("CANT_PEDID")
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
            // CERRADO uses SystemTypeId 104 with length 1, the same declaration CPA65 gives
            // EXPORTADO and HABILITADA.
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_ARTICU has 15 positions, leads IX_1 ahead of ID_CARPETA, and is declared
            // identically in CPA68.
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
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_EMBARC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_NACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_P_PUER")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_PUER")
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
            // ID_CARPETA and ID_CPA66 are the only non-nullable columns in CPA66.
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CPA66")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MEDIDA_COMPRA and ID_MEDIDA_STOCK are nullable, with SystemTypeId 56 and length 4
            // like ID_CPA66. The foreign keys below map them to MEDIDA, so a row may leave either
            // one unset.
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
            Columns.Add(new ModelColumn("PORC_DCTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREC_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // RENGL_CARP is nullable here, while CPA68 declares the same column non-nullable.
            Columns.Add(new ModelColumn("RENGL_CARP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in CPA66 with SystemTypeId 175. CPA68
            // declares it identically.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "ID_CARPETA",
                    "RENGL_CARP"
                })
            });
            // IX_1 leads with COD_ARTICU and then ID_CARPETA and is not unique, so one article may
            // appear on several lines of the same folder.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "COD_ARTICU",
                    "ID_CARPETA"
                })
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new string[]
                {
                    "COD_CLASIF"
                })
            });
            // PK_CPA66 follows the pattern of the other tables: unique, primary key, IndexType 1,
            // on ID_CPA66 alone.
            Indexes.Add(new ModelIndex("PK_CPA66")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new string[]
                {
                    "ID_CPA66"
                })
            });
            // Each foreign key holds one ModelForeignKeyColumn mapping a local column to
            // MEDIDA.ID_MEDIDA. Both keys share that target, so only their names and local columns
            // tell them apart.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" }
                }
            });
            // This key has the same shape as the one above but maps ID_MEDIDA_STOCK. CPA68
            // declares a matching pair with the FK_CPA68 prefix.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_STOCK")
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
