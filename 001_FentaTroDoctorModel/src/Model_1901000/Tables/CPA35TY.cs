/*
 * Declares the CPA35TY table by naming it through ModelTable and adding six columns and three
 * indexes. N_ORDEN_CO and TALONARIO keep the same type codes and lengths (14 and 2) as in CPA35.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA35TY : ModelTable
    {
        public CPA35TY() : base("CPA35TY")
        {
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA35TY"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMG_TYP"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO"){ SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("PATH_CREACION_PDF"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Unlike IX_0 on CPA35, this IX_0 is not unique, so several CPA35TY rows may hold the
            // same N_ORDEN_CO value, for example two rows with "0001".
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_ORDEN_CO" }});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TALONARIO", "N_ORDEN_CO" }});
            Indexes.Add(new ModelIndex("PK_CPA35TY"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA35TY" }});
        }
    }
}
