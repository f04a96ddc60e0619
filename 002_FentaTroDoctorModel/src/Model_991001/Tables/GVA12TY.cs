/*
 * Declares the GVA12TY table schema. After passing the table name to ModelTable, the constructor
 * adds seven column definitions and two indexes.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;

    public class GVA12TY : ModelTable
    {
        public GVA12TY()
            : base("GVA12TY")
        {
            // COMPRIMIDO and IMG_TYP use the same type id and length as the columns of those names
            // in GVA12DE.
            this.Columns.Add(new ModelColumn("COMPRIMIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA12TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // PATH_CREACION_PDF is the only 255-length column here, and no index refers to it.
            this.Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // The pair T_COMP, N_COMP is declared unique, so each combination appears in at most
            // one row. Both columns are non-nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_GVA12TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA12TY" } });
        }
    }
}
