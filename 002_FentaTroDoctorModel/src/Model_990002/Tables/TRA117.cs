/*
 * Declares table TRA117 with seven columns and five indexes; each row ties COD_COMP, N_COMP and
 * BARRA to a required FECHA_ASIG and an optional LOTE_PASAJ, with ID_TRA117 as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA117 : ModelTable
    {
        public TRA117()
            : base("TRA117")
        {
            // BARRA is nullable and is the last column of the unique IX_0, where it tells apart
            // rows that share COD_COMP and N_COMP.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA117") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // IX_0 allows one row per COD_COMP, N_COMP and BARRA. For example, COD_COMP "A" with
            // N_COMP "0001" may appear with BARRA 1 and BARRA 2, but not twice with BARRA 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE_PASAJ" } });
            // IX_2 and IX_3 repeat the IX_0 columns after FECHA_ASIG or LOTE_PASAJ, and IX_1
            // covers LOTE_PASAJ alone. None of these is marked unique, yet rows cannot repeat on
            // IX_2 or IX_3, because their trailing columns already form IX_0.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LOTE_PASAJ", "FECHA_ASIG", "COD_COMP", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("PK_TRA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA117" } });
        }
    }
}
