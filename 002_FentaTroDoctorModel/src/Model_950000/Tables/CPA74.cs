/*
 * Declares table CPA74, whose rows attach an IMPORTE to an ID_DISTRIB for a given N_PARTIDA and
 * COD_ARTICU. The constructor adds six columns, then two non-unique indexes over N_PARTIDA and
 * COD_ARTICU in opposite orders. These are followed by a unique three-column key led by ID_DISTRIB
 * and the primary key. ID_DISTRIB has the same type and length as the unique ID_DISTRIB in CPA71.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA74 : ModelTable
{
    public CPA74() : base("CPA74")
    {
        Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CPA74"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // ID_DISTRIB is required here but not unique alone, so one ID_DISTRIB may have several
        // rows.
        Columns.Add(new ModelColumn("ID_DISTRIB"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // N_PARTIDA is nullable and has SystemTypeId 62 with MaxLength 8.
        Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        // Leads with N_PARTIDA, so rows for one partida are grouped by article.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "N_PARTIDA",
                "COD_ARTICU"
            }
        });
        // The same two columns as IX_0 in reverse order, so rows for one article are grouped by
        // partida.
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "COD_ARTICU",
                "N_PARTIDA"
            }
        });
        // For example, (ID_DISTRIB 5, N_PARTIDA 10, COD_ARTICU "X") may appear once. The same
        // partida and article under ID_DISTRIB 6 is a separate, allowed row.
        Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_DISTRIB",
                "N_PARTIDA",
                "COD_ARTICU"
            }
        });
        // The primary key is ID_CPA74, the only index with IndexType 1.
        Indexes.Add(new ModelIndex("PK_CPA74")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CPA74"
            }
        });
    }
}
}
