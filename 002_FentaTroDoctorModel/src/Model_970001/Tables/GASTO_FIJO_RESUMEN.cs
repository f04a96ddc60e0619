/*
 * Describes GASTO_FIJO_RESUMEN, which links one GASTO_FIJO to one RESUMEN_TARJETA. Both ID columns
 * are required and are foreign keys. Rows have a surrogate ID_GASTO_FIJO_RESUMEN, and two unique
 * indexes allow each pair of gasto and resumen to appear only once. IMP_DESCUENTO is optional and
 * uses type 106 with length 13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GASTO_FIJO_RESUMEN : ModelTable
    {
        public GASTO_FIJO_RESUMEN() : base("GASTO_FIJO_RESUMEN")
        {
            Columns.Add(new ModelColumn(@"FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Required here, unlike the nullable ID_GASTO_FIJO in GASTO_FIJO_CUPON.
            Columns.Add(new ModelColumn(@"ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"ID_GASTO_FIJO_RESUMEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn(@"ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The only column here that holds a value beyond the link itself and FILLER.
            Columns.Add(new ModelColumn(@"IMP_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Allows each (ID_RESUMEN_TARJETA, ID_GASTO_FIJO) pair only once. For example, resumen
            // 3 with gasto 9 can appear once, but resumen 3 with gasto 10 is a separate row.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_RESUMEN_TARJETA",
                @"ID_GASTO_FIJO", 
            }
            });
            // Holds the same two columns as IX_0 in reverse order and is also unique, so it
            // accepts and rejects exactly the same pairs. The difference is that this index leads
            // with ID_GASTO_FIJO.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>()
            { 
                @"ID_GASTO_FIJO",
                @"ID_RESUMEN_TARJETA", 
            }
            });
            // The surrogate key, which stays unique even though the pair rule above already
            // separates every row.
            Indexes.Add(new ModelIndex(@"PK_GASTO_FIJO_RESUMEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>()
            { 
                @"ID_GASTO_FIJO_RESUMEN", 
            }
            });
            // Together with the next foreign key, every row must refer to both an existing
            // GASTO_FIJO and an existing RESUMEN_TARJETA.
            ForeignKeys.Add(new ModelForeignKey(@"FK_GASTO_FIJO_GASTO_FIJO_RESUMEN")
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
            ForeignKeys.Add(new ModelForeignKey(@"FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA")
            {
                ReferencedTableName = @"RESUMEN_TARJETA",
            Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn()
                {
                    ForeignKeyColumnName = @"ID_RESUMEN_TARJETA",
                    ReferencedColumnName = @"ID_RESUMEN_TARJETA",
                }, 
            }
            });
        }
    }
}
