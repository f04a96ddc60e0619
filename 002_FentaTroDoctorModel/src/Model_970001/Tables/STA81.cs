/*
 * Builds the STA81 table definition with eighteen columns and two indexes. No column other than
 * ID_STA81 is required. The only other index, on LOTE, is non-unique, so several rows can share
 * one LOTE value, and LOTE may also be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA81) - Lotes de Artículos.
    /// </summary>
    public class STA81 : ModelTable
    {
        public STA81() : base("STA81")
        {
            // The four CANT_ columns share type id 62 and length 8, the same shape as LOTE.
            Columns.Add(new ModelColumn("CANT_CP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("CANT_GV") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("CANT_SB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("CANT_ST") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            // D_FECHA, F_PASAJE and H_FECHA are all declared with type id 61 and length 8. HORA is
            // a separate 4-character column, declared as in STA37.
            Columns.Add(new ModelColumn("D_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("F_PASAJE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("H_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // The INC_ columns are not uniform: INC_COMPRA and INC_VENTAS use type id 104, while
            // INC_FONDOS and INC_STOCK are 1-character columns of type id 167. Code reading the
            // four must handle two different value types.
            Columns.Add(new ModelColumn("INC_COMPRA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("INC_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("INC_STOCK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("INC_VENTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            // NRO_SUCURS is the only column of type id 52 in this table, with length 2.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("OBSERVA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE" } } );
            Indexes.Add(new ModelIndex("PK_STA81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA81" } } );
        }
    }
}
