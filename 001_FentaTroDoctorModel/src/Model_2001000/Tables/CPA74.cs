/*
 * Builds the CPA74 table description by adding six columns and four indexes to the inherited
 * Columns and Indexes lists at construction.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class CPA74 : ModelTable
    {
        public CPA74()
        : base("CPA74")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DISTRIB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // IX_0 and IX_1 cover the same two columns in opposite order. One serves searches that
            // start from N_PARTIDA, the other searches that start from COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "N_PARTIDA", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "COD_ARTICU", "N_PARTIDA" } });
            // The unique key is the triple ID_DISTRIB, N_PARTIDA, COD_ARTICU. One ID_DISTRIB may
            // therefore appear on many rows as long as the other two values differ.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "ID_DISTRIB", "N_PARTIDA", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_CPA74") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_CPA74" } });
        }
    }
}
