/*
 * Declares the GVA152 schema, the one table among these without a FILLER column. It holds
 * PRECIO_ANT against combinations of ID_INF, COD_ARTICU, NRO_LISTA and COD_CLIENT. The constructor
 * passes the name to ModelTable, adds six columns, then adds eight indexes, seven of them over
 * those four columns singly or in groups.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA152 : ModelTable
    {
        public GVA152() : base("GVA152")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA152") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // PRECIO_ANT is the only column here with SystemTypeId 106, declared with MaxLength
            // 13.
            this.Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is the single unique index besides the primary key. Rows (R1, A1, 1, C1) and
            // (R1, A1, 1, C2) coexist, but a repeat of the first breaks the index.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_INF", "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } });
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_INF" } });
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_LISTA" } });
            // IX_4, IX_5 and IX_6 combine NRO_LISTA, COD_ARTICU and COD_CLIENT in different
            // orders, and all are non-unique. IX_6 holds the same three columns as IX_0 without
            // ID_INF.
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_LISTA", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_LISTA", "COD_CLIENT" } });
            this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } });
            this.Indexes.Add(new ModelIndex("PK_GVA152"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA152" } });
        }
    }
}
