/*
 * Builds the STA37 table definition: twelve columns, then five indexes, the last being the primary
 * key on ID_STA37. Apart from that key, the unique identity of a row is the non-nullable T_COMP
 * plus N_COMP pair. Every index other than the primary key includes that pair. STA38 and STA41
 * declare T_COMP and N_COMP with the same lengths.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Nombre : (STA37) - Inventarios.
    /// </summary>
    public class STA37 : ModelTable
    {
        public STA37() : base("STA37")
        {
            // ESTADO, FECHA_ING, ID_STA37, N_COMP and T_COMP are the only non-nullable columns, so
            // a row cannot hold null in any of them.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = false } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_STA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
            Columns.Add(new ModelColumn("TIENE_DIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } } );
            // IX_1 repeats IX_0's two columns in reverse order, and both are unique. As a result,
            // each of N_COMP and T_COMP has an index led by it for lookups on that column alone.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_COMP", "T_COMP" } } );
            // IX_2 and IX_3 are non-unique because many rows can share one ESTADO value or one
            // FECHA_ING date. Appending T_COMP and N_COMP orders the rows within each such group.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO", "T_COMP", "N_COMP" } } );
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ING", "T_COMP", "N_COMP" } } );
            Indexes.Add(new ModelIndex("PK_STA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA37" } } );
        }
    }
}
