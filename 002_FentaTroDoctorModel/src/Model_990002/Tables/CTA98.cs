/*
 * Describes the CTA98 table. The constructor names it through the ModelTable base and fills the
 * inherited collections with fourteen columns, three secondary indexes and a primary key,
 * declaring no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA98 : ModelTable
    {
        public CTA98() : base("CTA98")
        {
            Columns.Add(new ModelColumn("ADUANA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CARPETA is a non-nullable 12-character string column (SystemTypeId 167), not a
            // 56/4 column like ID_CTA98, and it leads IX_1.
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA98"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_DESPACHO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            // N_PARTIDA is the only column here with SystemTypeId 62. It is non-nullable, and IX_0
            // makes it unique on its own.
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PAIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("PART_NUEVA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PARTIDA"}});
            // IX_0 already makes N_PARTIDA unique, so every ID_CARPETA/N_PARTIDA pair in IX_1 is
            // unique too, even though IX_1 is declared non-unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "N_PARTIDA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_DESPACHO"}});
            Indexes.Add(new ModelIndex("PK_CTA98"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA98"}});
        }
    }
}
