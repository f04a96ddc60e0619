/*
 * Describes table CPA54. Its rows are identified by the ID_CPA54 primary key and also by a unique
 * four-column index over COD_PROVEE, T_COMP, N_COMP and FECHA_VTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA54 : ModelTable
    {
        public CPA54() : base("CPA54")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO_AUT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO_VTO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // FECHA_VTO may be null even though it is the last column of the unique index IX_0,
            // while the other three columns of that index are non-nullable.
            this.Columns.Add(new ModelColumn("FECHA_VTO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA54"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORT_VTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // The column order in this list is COD_PROVEE, T_COMP, N_COMP, FECHA_VTO. That differs
            // from the order in which the columns are added above, so reordering the Columns.Add
            // calls does not change this index.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" }});
            this.Indexes.Add(new ModelIndex("PK_CPA54"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA54" }});
        }
    }
}
