/*
 * Describes the table CPA35TY as ModelTable data, with six columns and three indexes and no
 * foreign keys; ID_CPA35TY is the primary key. Its N_ORDEN_CO and TALONARIO repeat the name, type
 * code and length of the same columns in CPA35.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA35TY : ModelTable
    {
        public CPA35TY() : base("CPA35TY")
        {
            CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA35TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMG_TYP is the only column in either table with type code 35.
            this.Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Unlike in CPA35, IX_0 here is not unique, so several rows may hold the same
            // N_ORDEN_CO. No foreign key is declared on this column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_ORDEN_CO"}});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TALONARIO", "N_ORDEN_CO"}});
            this.Indexes.Add(new ModelIndex("PK_CPA35TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA35TY"}});
        }
    }
}
