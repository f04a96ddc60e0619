/*
 * Describes a table named STA21 with seven columns, a primary key on ID_STA21, and two unique
 * indexes over the same three columns, ANIO, MES and COD_ARTICU, in different orders.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA21 : ModelTable
    {
        public STA21() : base("STA21")
        {
            // ANIO and MES share type id 167 with lengths 4 and 2; neither is nullable, and both
            // appear in both unique indexes.
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MES"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PPP_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_LO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ANIO", "MES", "COD_ARTICU"}});
            // IX_1 enforces the same uniqueness as IX_0 with COD_ARTICU first, so each combination
            // of ANIO, MES and COD_ARTICU appears at most once whichever index is used.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "ANIO", "MES"}});
            Indexes.Add(new ModelIndex("PK_STA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA21"}});
        }
    }

}
