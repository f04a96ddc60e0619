/*
 * Describes the GVA78 table with twelve columns and two indexes, handing the name to ModelTable.
 * COD_PERFIL is required and kept unique by IX_0, so the table holds at most one row per
 * COD_PERFIL value. ID_GVA78 is the primary key. All other columns are nullable and unindexed.
 */
using System.Collections.Generic;

#nullable disable
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class GVA78: ModelTable {

        public GVA78() : base("GVA78") {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("CONTROL"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DES_PERFIL"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA78") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // INCL_INHAB is the only column with type id 104. The other one-character columns
            // (CONTROL, MONEDA, PERFIL_ART, SEL_DEPOS and SEL_LISTA) use 167.
            Columns.Add(new ModelColumn("INCL_INHAB"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // PANEL_1 and PANEL_2 have the same MaxLength 6 as COD_PERFIL, but they are nullable
            // and no index lists them.
            Columns.Add(new ModelColumn("PANEL_1"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("PANEL_2"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("PERFIL_ART"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEL_DEPOS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("SEL_LISTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_GVA78") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA78"}});
        }
    }
}
