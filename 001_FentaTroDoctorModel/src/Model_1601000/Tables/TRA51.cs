/*
 * Registers the TRA51 table with ModelTable and fills the inherited Columns and Indexes with eight
 * column and four index descriptors.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Vinculo entre Comanda y Ticket
    /// </summary>
    public class TRA51 : ModelTable
    {
        public TRA51() : base("TRA51")
        {
            // Columnas
            // 1601000
            this.Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_COMANDA is required in this table and is a key column of all three IX_ indexes.
            this.Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Indices
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            // IX_1 repeats the four columns of the unique IX_0 with ID_COMANDA moved to the end.
            // Both declare that one ID_COMANDA can be linked to a given T_COMP_C, N_COMP_C and
            // BARRA_C combination only once.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_C", "N_COMP_C", "BARRA_C", "ID_COMANDA" } });
            // IX_2 is non-unique and places the nullable TIPO and ESTADO after ID_COMANDA, so rows
            // for one ID_COMANDA may share these values.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMANDA", "TIPO", "ESTADO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA51" } });
        }
    }
}
