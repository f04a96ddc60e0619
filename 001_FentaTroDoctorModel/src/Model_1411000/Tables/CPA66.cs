/*
 * Describes table CPA66. After passing the name to the base it adds twenty-three columns and four
 * indexes, and it is the only table here that also adds foreign keys, two of them. Columns come
 * first, then indexes, then foreign keys, and every later block names columns by string, so a
 * renamed column must be renamed in each list that mentions it. Both foreign keys point at column
 * ID_MEDIDA of table MEDIDA, from two separate nullable type id 56 columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA66 : ModelTable
    {

        public CPA66() : base("CPA66")
        {

            // CAN_EQUIVA and the five CANT_ columns that follow share type id 106 with MaxLength
            // 13 and are all nullable.
            Columns.Add(new ModelColumn("CAN_EQUIVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CANT_EMBAR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CANT_FACTU")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CANT_NACIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CANT_PEDID")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CANT_PUERT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // CERRADO is the only type id 104 column here, with MaxLength 1.
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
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

            Columns.Add(new ModelColumn("FEC_EMBARC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FEC_NACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FEC_P_PUER")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_PUER")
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

            // ID_CARPETA has the same type and length as ID_CARPETA in CPA65 and, as there, is not
            // nullable. No foreign key between the two tables is declared, only the matching
            // shape.
            Columns.Add(new ModelColumn("ID_CARPETA")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_CPA66")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_MEDIDA_COMPRA and ID_MEDIDA_STOCK are type id 56 like the ID_ keys but are
            // nullable. Each is the source column of one foreign key below.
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

            Columns.Add(new ModelColumn("PORC_DCTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PREC_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            // RENGL_CARP is a nullable type id 56 column that completes the unique IX_0 together
            // with ID_CARPETA.
            Columns.Add(new ModelColumn("RENGL_CARP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables with type id 175; its
            // MaxLength is 1.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });


            // Unique on the pair ID_CARPETA, RENGL_CARP. Rows with ID_CARPETA "C1" may have
            // RENGL_CARP 1 and 2, but a second row with "C1" and 1 is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CARPETA",
                    "RENGL_CARP",
                }
            });

            // IX_1 leads with COD_ARTICU, then ID_CARPETA, and is non-unique, so an article may
            // repeat within one ID_CARPETA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                    "ID_CARPETA",
                }
            });

            // A single-column, non-unique index on COD_CLASIF, matching IX_3 in CPA65 and IX_4 in
            // CPA67.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CLASIF",
                }
            });

            // ID_CPA66 is the sole primary-key column, separate from the unique ID_CARPETA,
            // RENGL_CARP pair.
            Indexes.Add(new ModelIndex("PK_CPA66")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA66",
                }
            });


            // Each ModelForeignKey holds a list of column pairs; this one maps ID_MEDIDA_COMPRA to
            // ID_MEDIDA in MEDIDA. The referenced table and column are plain strings, so they must
            // match the MEDIDA definition exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ForeignKeyColumnName names a column of CPA66; ReferencedColumnName names
                        // a column of the ReferencedTableName table.
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });

            // This is a second, independent reference to MEDIDA.ID_MEDIDA, from ID_MEDIDA_STOCK.
            // Because the keys are separate, the two columns can point at different MEDIDA rows.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA66_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Same column pairing shape as the first key; only the CPA66 side differs.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                },
            });

        }

    }

}
