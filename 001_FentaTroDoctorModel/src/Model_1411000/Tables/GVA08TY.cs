/*
 * Declares the GVA08TY table: the constructor names it through the base class and adds six columns
 * and two indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{    
    public class GVA08TY : ModelTable
    {        
        public GVA08TY(): base("GVA08TY")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA08TY") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13 });
            Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2 });
            // TALONARIO and N_COTIZ both leave IsNullable unset here, unlike in GVA08. IX_0 over
            // the pair is not unique, so several rows may share one pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "N_COTIZ" } });
            Indexes.Add(new ModelIndex("PK_GVA08TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA08TY" } });
        }
    }
}
