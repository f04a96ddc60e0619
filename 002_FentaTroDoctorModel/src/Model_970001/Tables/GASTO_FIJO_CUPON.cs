/*
 * Describes GASTO_FIJO_CUPON. Each row is identified by the surrogate ID_GASTO_FIJO_CUPON and
 * described by ID_SBA22, LOTE, N_CUPON and FECHA_CUPON, which are required. ID_GASTO_FIJO,
 * ID_GASTO_FIJO_TARJETA, ID_SUCURSAL and ID_TERMINAL_POS are nullable, and each has a foreign key
 * to the table of the same name. The constructor adds fifteen columns, eight indexes and four
 * foreign keys. Every nullable foreign-key column also has an index that starts with it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GASTO_FIJO_CUPON : ModelTable
    {
        public GASTO_FIJO_CUPON() : base("GASTO_FIJO_CUPON")
        {
            // Nullable, yet it is the last column of the unique IX_0. It uses type 62 with length
            // 8, the same as N_CUPON.
            Columns.Add(new ModelColumn(@"COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Required, while several other columns of IX_0 (ID_SUCURSAL, ID_TERMINAL_POS,
            // COD_CTA) are nullable.
            Columns.Add(new ModelColumn(@"FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Nullable, so a row can exist before it is tied to a GASTO_FIJO. When set, it must
            // match the foreign key to GASTO_FIJO.
            Columns.Add(new ModelColumn(@"ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_GASTO_FIJO_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable, and refers to GASTO_FIJO_TARJETA through the foreign key below.
            Columns.Add(new ModelColumn(@"ID_GASTO_FIJO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Required. It is the first column of IX_0 and IX_1, and the second of IX_2, but no
            // foreign key below includes it.
            Columns.Add(new ModelColumn(@"ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Stored as text of length 4 (type 167), unlike the numeric N_CUPON.
            Columns.Add(new ModelColumn(@"LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_GASTOS are all optional and all
            // use type 106 with length 13.
            Columns.Add(new ModelColumn(@"MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn(@"MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Required, and part of IX_0 together with LOTE and FECHA_CUPON.
            Columns.Add(new ModelColumn(@"N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"PORC_GASTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Includes ID_GASTO_FIJO_CUPON, the primary key, so any two distinct rows already
            // differ in this index. For example, two rows with the same ID_SBA22, ID_SUCURSAL,
            // ID_TERMINAL_POS, LOTE, N_CUPON, FECHA_CUPON and COD_CTA, but with IDs 7 and 8, both
            // satisfy it.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_SBA22",
                @"ID_SUCURSAL",
                @"ID_TERMINAL_POS",
                @"LOTE",
                @"N_CUPON",
                @"FECHA_CUPON",
                @"ID_GASTO_FIJO_CUPON",
                @"COD_CTA", 
            }
            });
            // Holds the same two columns as IX_2 in the opposite order, so one of them leads with
            // ID_SBA22 and the other with ID_GASTO_FIJO.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_SBA22",
                @"ID_GASTO_FIJO", 
            }
            });
            Indexes.Add(new ModelIndex(@"IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_GASTO_FIJO",
                @"ID_SBA22", 
            }
            });
            // Holds ID_GASTO_FIJO alone, which IX_2 also starts with.
            Indexes.Add(new ModelIndex(@"IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_GASTO_FIJO", 
            }
            });
            // IX_4, IX_5 and IX_6 each index one nullable foreign-key column on its own, and each
            // matches a foreign key declared below.
            Indexes.Add(new ModelIndex(@"IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_GASTO_FIJO_TARJETA", 
            }
            });
            Indexes.Add(new ModelIndex(@"IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_SUCURSAL", 
            }
            });
            Indexes.Add(new ModelIndex(@"IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_TERMINAL_POS", 
            }
            });
            // The only index with IndexType 1 here; all other indexes use 2. The same pattern
            // appears in every table in this document.
            Indexes.Add(new ModelIndex(@"PK_GASTO_FIJO_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_GASTO_FIJO_CUPON", 
            }
            });
            // Each of the four foreign keys maps one nullable column to the column of the same
            // name in the referenced table.
            ForeignKeys.Add(new ModelForeignKey(@"FK_GASTO_FIJO_CUPON_TERMINAL_POS")
            {
                ReferencedTableName = @"TERMINAL_POS",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = @"ID_TERMINAL_POS",
                    ReferencedColumnName = @"ID_TERMINAL_POS",
                }, 
            }
            });
            // Refers to the GASTO_FIJO table, which is also described in this document.
            ForeignKeys.Add(new ModelForeignKey(@"FK_GASTO_FIJO_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = @"GASTO_FIJO",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = @"ID_GASTO_FIJO",
                    ReferencedColumnName = @"ID_GASTO_FIJO",
                }, 
            }
            });
            ForeignKeys.Add(new ModelForeignKey(@"FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = @"GASTO_FIJO_TARJETA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = @"ID_GASTO_FIJO_TARJETA",
                    ReferencedColumnName = @"ID_GASTO_FIJO_TARJETA",
                }, 
            }
            });
            ForeignKeys.Add(new ModelForeignKey(@"FK_SUCURSAL_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = @"SUCURSAL",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = @"ID_SUCURSAL",
                    ReferencedColumnName = @"ID_SUCURSAL",
                }, 
            }
            });
        }
    }
}
