/*
 * Describes the HISTORIAL_PRECIOS_VENTAS table as a ModelTable. The constructor passes the table
 * name to the base class, then fills the inherited Columns and Indexes collections with fixed
 * definitions. Nothing is computed: every type, length, nullability flag and index entry is a
 * literal, so a schema change means editing the matching line here. The table declares no foreign
 * keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary> Definition of the [HISTORIAL_PRECIOS_VENTAS] table. </summary>
    public class HISTORIAL_PRECIOS_VENTAS : ModelTable
    {
        /// <summary> Constructs the <see cref="HISTORIAL_PRECIOS_VENTAS"/> object. </summary>
        public HISTORIAL_PRECIOS_VENTAS ()
        : base("HISTORIAL_PRECIOS_VENTAS")
        {
            // Columns are added in alphabetical order of name, not in key order.
            // ID_HISTORIAL_PRECIOS_VENTAS, the sole primary-key column, sits fourth.
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_HISTORIAL_PRECIOS_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ANTERIOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 and IX_1 list the same three columns with the first two swapped, so they differ
            // only in which column leads. The trailing comma in each list adds no entry.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_DE_LIS", "COD_ARTICU","FECHA", } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "NRO_DE_LIS","FECHA", } });
            // IX_2 repeats FECHA, the last column of both indexes above, as a single-column index
            // of its own.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", } });

            // The primary key is the only index here with IndexType 1, and the only one marked
            // unique.
            this.Indexes.Add(new ModelIndex("PK_HISTORIAL_PRECIOS_VENTAS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORIAL_PRECIOS_VENTAS" } });
        }

    }
}
