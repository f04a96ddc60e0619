/*
 * Describes the CPA118 table. The constructor adds its columns, four indexes and one foreign key
 * through the Columns, Indexes and ForeignKeys collections inherited from ModelTable. Rows are
 * keyed by ID_CPA118, while the unique IX_0 declares the pair N_ORDEN_CO and N_RENGL_OC unique;
 * both columns are non-nullable. N_ORDEN_CO has the same type id and length as in CPA117. Its
 * foreign key is the only one declared in this set of definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA118 : ModelTable
    {
        public CPA118() : base("CPA118")
        {
            // CAN_EQUIVA, CAN_PEDIDA, CAN_PEDIDA_2, PORC_DCTO and PRECIO_PAN all use type id 106
            // with length 13 and are nullable.
            Columns.Add(new ModelColumn("CAN_EQUIVA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CAN_PEDIDA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CAN_PEDIDA_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // COD_ARTICU has its own single-column, non-unique index, IX_1.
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

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CPA118")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The three ID_MEDIDA_ columns share type id 56 and length 4 with the ID_ key columns
            // and are nullable. Only ID_MEDIDA_COMPRA is tied to another table, through the
            // foreign key at the end.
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

            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_ORDEN_CO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });

            // N_RENGL_OC is non-nullable here and in CPA119, but nullable in CPA121.
            Columns.Add(new ModelColumn("N_RENGL_OC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PORC_DCTO")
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

            Columns.Add(new ModelColumn("TALONARIO_OC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these definitions with type id 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            // IX_0 is unique over N_ORDEN_CO followed by N_RENGL_OC. The pair is what is declared
            // unique, not either column alone; for example, two rows may share an N_ORDEN_CO as
            // long as their N_RENGL_OC differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "N_ORDEN_CO",
                        "N_RENGL_OC",
                    }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "COD_ARTICU",
                    }
            });

            // IX_2 puts the nullable TALONARIO_OC ahead of the same two columns and is not unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                    {
                        "TALONARIO_OC",
                        "N_ORDEN_CO",
                        "N_RENGL_OC",
                    }
            });

            Indexes.Add(new ModelIndex("PK_CPA118")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                    {
                        "ID_CPA118",
                    }
            });

            // The constraint name follows the pattern FK_, then the table, then the column. Each
            // ModelForeignKeyColumn pairs a column of this table with a column of the table named
            // in ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA118_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_MEDIDA_COMPRA, declared above as nullable with type id 56 and
                            // length 4, maps onto ID_MEDIDA in MEDIDA. With a single entry in
                            // Columns, this is a one-column key.
                            ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                            ReferencedColumnName = "ID_MEDIDA"
                        },
                    }
            });

        }
    }
}
