/*
 * Describes table CPA35TY as data: the constructor passes the name to ModelTable, then fills the
 * inherited Columns and Indexes collections with six columns and three indexes. Indexes name their
 * columns only by string, so renaming a column means editing every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA35TY : ModelTable
    {
        public CPA35TY()
            : base("CPA35TY")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA35TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // N_ORDEN_CO has the same SystemTypeId, MaxLength 13 and non-null setting here as in
            // CPA36, CPA37, CPA40 and CPA41. No foreign key links these tables in the model, so a
            // change to its definition has to be repeated in each of them.
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 and IX_1 are not unique, so many rows may share an N_ORDEN_CO value or a
            // TALONARIO plus N_ORDEN_CO pair; only the primary key on ID_CPA35TY rules out
            // duplicates.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "N_ORDEN_CO" } });
            Indexes.Add(new ModelIndex("PK_CPA35TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA35TY" } });
        }
    }
}
