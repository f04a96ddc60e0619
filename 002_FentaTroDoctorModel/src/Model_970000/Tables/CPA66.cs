/*
 * Declares table CPA66. The constructor names the table through the base class, then appends
 * column descriptions, indexes and two foreign keys to the inherited collections. Rows share
 * ID_CARPETA with CPA65 and are told apart within it by RENGL_CARP, the pair the unique IX_0
 * covers, while ID_CPA66 is the primary key. Both foreign keys point at ID_MEDIDA in table MEDIDA,
 * one from ID_MEDIDA_COMPRA and one from ID_MEDIDA_STOCK, so one row can name two MEDIDA rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA66 : ModelTable
    {
        public CPA66()
            : base("CPA66")
        {
            // The six columns CAN_EQUIVA and CANT_EMBAR through CANT_PUERT all pair SystemTypeId
            // 106 with MaxLength 13, and all may be null.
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
            // CERRADO pairs SystemTypeId 104 with MaxLength 1. EXPORTADO, HABILITADA, MON_CTE and
            // PROFORMA_C in CPA65 use the same pairing.
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_ARTICU leads IX_1, ahead of ID_CARPETA. CPA68 declares a column of the same name
            // with the same type and length.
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
            // ID_CARPETA and ID_CPA66 are the only required columns, so every other column,
            // RENGL_CARP included, may be left null.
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
            // ID_MEDIDA_COMPRA and ID_MEDIDA_STOCK are nullable columns pairing 56 with MaxLength
            // 4. Each is the source column of one of the foreign keys below.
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
            // RENGL_CARP is nullable here, while the column of the same name in CPA68 is required.
            Columns.Add(new ModelColumn("RENGL_CARP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column here with SystemTypeId 175. The COD_
            // columns use 167.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is unique over ID_CARPETA, then RENGL_CARP, so each RENGL_CARP value may appear
            // once within one ID_CARPETA. For example, rows (X, 1) and (X, 2) fit, but a second
            // (X, 1) does not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CARPETA", "RENGL_CARP" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTICU", "ID_CARPETA" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CLASIF" }
            });
            // As in the other tables, the primary key is the one index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA66")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA66" }
            });
            // Each foreign key holds a list of column pairs. Here a single pair maps
            // ID_MEDIDA_COMPRA to ID_MEDIDA of MEDIDA, so adding a second pair would make it a
            // composite key.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_COMPRA")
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
            // The stock key has the same shape for ID_MEDIDA_STOCK, so MEDIDA is referenced twice
            // from one row.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_STOCK")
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
