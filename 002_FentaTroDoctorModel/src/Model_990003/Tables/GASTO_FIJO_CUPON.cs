/*
 * Describes the GASTO_FIJO_CUPON table, whose rows carry ID_SBA22, LOTE, N_CUPON and FECHA_CUPON
 * as required values and link optionally to GASTO_FIJO, GASTO_FIJO_TARJETA, SUCURSAL and
 * TERMINAL_POS. The constructor adds fifteen columns, eight indexes and four single-column foreign
 * keys to the collections inherited from ModelTable. Each foreign key column is nullable and also
 * has an index of its own (IX_3 to IX_6), besides the primary key on ID_GASTO_FIJO_CUPON. Names in
 * the index and key lists must match the column names exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GASTO_FIJO_CUPON : ModelTable
    {
        public GASTO_FIJO_CUPON() : base("GASTO_FIJO_CUPON")
        {
            // COD_CTA, COD_IVA, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_GASTOS are
            // declared with the same type id, length and nullability as the like-named columns of
            // GASTO_FIJO_TARJETA. Changing one side alone leaves the two tables declaring
            // different shapes for the same name.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // ID_SBA22 is required here, while the column of the same name in GASTO_FIJO_TARJETA
            // is nullable.
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // LOTE is a required column of length 4 and belongs to the unique IX_0 together with
            // N_CUPON and FECHA_CUPON.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PORC_GASTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // Unique over eight columns in this order. Because the primary key column
            // ID_GASTO_FIJO_CUPON is one of the eight, two rows with different keys never clash
            // here even when the other seven values match. Three of the columns, ID_SUCURSAL,
            // ID_TERMINAL_POS and COD_CTA, are nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA22",
                    "ID_SUCURSAL",
                    "ID_TERMINAL_POS",
                    "LOTE",
                    "N_CUPON",
                    "FECHA_CUPON",
                    "ID_GASTO_FIJO_CUPON",
                    "COD_CTA"
                }
            });

            // IX_1 and IX_2 hold the same two columns in opposite order. The string order is kept
            // as written, so swapping the entries changes which column leads each index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA22",
                    "ID_GASTO_FIJO"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_GASTO_FIJO",
                    "ID_SBA22"
                }
            });

            // IX_3 to IX_6 each cover one foreign key column alone: ID_GASTO_FIJO,
            // ID_GASTO_FIJO_TARJETA, ID_SUCURSAL and ID_TERMINAL_POS.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_GASTO_FIJO"
                }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_GASTO_FIJO_TARJETA"
                }
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SUCURSAL"
                }
            });

            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TERMINAL_POS"
                }
            });

            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GASTO_FIJO_CUPON"
                }
            });

            // Each foreign key here maps one local column to a column of the same name in the
            // referenced table. The referenced table is given only by its name string.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TERMINAL_POS",
                        ReferencedColumnName = "ID_TERMINAL_POS"
                    }
                }
            });

            // The key names follow no single pattern: this one puts GASTO_FIJO first, while the
            // terminal key puts GASTO_FIJO_CUPON first. Each name has to be copied exactly rather
            // than built from the table names.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = "GASTO_FIJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GASTO_FIJO",
                        ReferencedColumnName = "ID_GASTO_FIJO"
                    }
                }
            });

            // Targets GASTO_FIJO_TARJETA, whose primary key PK_GASTO_FIJO_TARJETA is the
            // ID_GASTO_FIJO_TARJETA column named here.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = "GASTO_FIJO_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA",
                        ReferencedColumnName = "ID_GASTO_FIJO_TARJETA"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
