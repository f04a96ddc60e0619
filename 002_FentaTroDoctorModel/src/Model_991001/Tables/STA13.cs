/*
 * Describes the STA13 table: fourteen columns, four of them non-nullable, and four indexes. Two
 * indexes are unique (IX_0 and the primary key) and two are not. The constructor adds columns in
 * name order, then indexes in name order with the primary key last.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{

    
    public class STA13 : ModelTable
    {
        public STA13() : base("STA13")
        {
            Columns.Add(new ModelColumn("ACT_PPP"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ACT_PREC_U"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ACT_REPOSI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AJUSTA_UNA_UNIDAD_STOCK"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("GEN_COSTOS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPRIME_ETIQUETA_INGRESO, T_COMP, T_MOVIM and ID_STA13 are the only non-nullable
            // columns. Of these, IMPRIME_ETIQUETA_INGRESO is the only one that no index covers.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("REIN_SERIE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("T_MOVIM"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VALORIZADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});


            // Because T_COMP is unique on its own, no two rows can share the pair (T_MOVIM,
            // T_COMP) either, even though IX_1 is marked non-unique. IX_1 lists T_MOVIM first.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_MOVIM", "T_COMP"}});
            // IX_2 covers DESCRIPCIO, which is nullable and not unique, so many rows may share one
            // value or have none.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_STA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA13"}});
        }
    }
}
