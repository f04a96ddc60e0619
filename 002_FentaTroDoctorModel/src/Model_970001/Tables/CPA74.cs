/*
 * The constructor sets out table CPA74 as a ModelTable with six columns and four indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA74 : ModelTable
    {
        public CPA74() : base("CPA74")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA74"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DISTRIB"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // IX_0 and IX_1 cover the same two columns in opposite order and neither is unique, so
            // the order of each list is the only thing that tells them apart.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PARTIDA", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "N_PARTIDA"}});
            // IX_2 is unique over ID_DISTRIB, N_PARTIDA and COD_ARTICU, so one ID_DISTRIB may
            // repeat across rows that differ in N_PARTIDA or COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DISTRIB", "N_PARTIDA", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_CPA74") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA74"}});
}
    }
}
