/*
 * Describes one table's schema as data. The constructor passes the table name to ModelTable and
 * then fills the inherited Columns and Indexes collections. Each index names its columns by plain
 * string rather than by object. Nothing is read or checked here, so the object is complete as soon
 * as construction returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA127 : ModelTable
    {
        public CPA127() : base("CPA127")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CPA127 is the only column in the primary key index below. It is declared
            // non-nullable, as are the eight index key columns. CANTIDAD and FILLER, which no
            // index uses, allow nulls.
            Columns.Add(new ModelColumn("ID_CPA127"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SOLIC"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON_OC"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TAL_SOLIC"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // IX_0, IX_1 and IX_2 are all unique and list the same eight columns in different
            // orders. A column renamed above must be renamed in all three lists, because nothing
            // in this constructor matches these strings against Columns.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TAL_SOLIC","NRO_SOLIC","NRO_RENGL","N_ORDEN_CO","RENGLON_OC","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","N_ORDEN_CO","RENGLON_OC","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"N_ORDEN_CO","RENGLON_OC","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","TAL_SOLIC","NRO_SOLIC","NRO_RENGL"}});
            Indexes.Add(new ModelIndex("PK_CPA127"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA127"}});
        }
    }
}
