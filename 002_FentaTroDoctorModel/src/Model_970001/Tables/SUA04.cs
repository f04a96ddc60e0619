/*
 * Describes the SUA04 table: the constructor adds fifteen column definitions to the inherited
 * Columns list, then three index definitions to Indexes. Unlike its neighbours, it has no unique
 * code column. ID_SUA04 is the only non-nullable column and the only one under a unique index, so
 * every other column may be empty or repeat. Indexes refer to columns by name strings, which must
 * match the names added above.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA04 : ModelTable
    {
        public SUA04() : base(@"SUA04")
        {
            #region Columns

            // CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES are the five columns of type
            // id 106, each with length 13.
            this.Columns.Add(new ModelColumn(@"CANT_MONE")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_CTA is the only column here with type id 62; its length is 8.
            this.Columns.Add(new ModelColumn(@"COD_CTA")
            { 
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"CONCEP_ASI")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"CONCEP_MOV")
            { 
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"COTIZ_MONE")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"COTIZACION")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"D_H")
            { 
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_AS, of type id 61 with length 8, is the leading column of the composite index
            // IX_0.
            this.Columns.Add(new ModelColumn(@"FECHA_AS")
            { 
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"FILLER")
            { 
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
			this.Columns.Add(new ModelColumn(@"ID_SUA04")
            { 
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn(@"MON_CTE")
            { 
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"MONTO")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NUMERO and RENGLON share type id 52 with length 2. NUMERO is the one column that
            // appears in both IX_0 and IX_1.
            this.Columns.Add(new ModelColumn(@"NUMERO")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"RENGLON")
            { 
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn(@"UNIDADES")
            { 
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            #endregion

            #region Indexes

            // The list keeps the order written, FECHA_AS first and then NUMERO. Swapping them
            // would describe a different composite key.
            this.Indexes.Add(new ModelIndex(@"IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    @"FECHA_AS", 
                    @"NUMERO"
                }
            });
            // Indexes NUMERO on its own, without uniqueness, in addition to its place as the
            // second column of IX_0.
            this.Indexes.Add(new ModelIndex(@"IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { @"NUMERO" }
            });
            // Primary key on ID_SUA04, the only unique index in this table.
            this.Indexes.Add(new ModelIndex(@"PK_SUA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { @"ID_SUA04" }
            });
            #endregion        
		}
    }
}
