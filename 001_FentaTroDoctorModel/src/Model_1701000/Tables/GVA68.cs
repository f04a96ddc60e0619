/*
 * Describes table GVA68 as a ModelTable with six column descriptors and two indexes.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA68 : ModelTable
    {
        public GVA68() : base("GVA68")
        {
            
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA68") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_RENGLO and N_RENGLON_ use type id 167 with lengths 11 and 3, the same type id as
            // the text columns in this table.
            Columns.Add(new ModelColumn("IMP_RENGLO") {SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGLON_") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // Unique over T_COMP, N_COMP and the nullable N_RENGLON_. That column name ends in an
            // underscore and is written that way in both the column and the index.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_COMP", "N_COMP", "N_RENGLON_"}});
            Indexes.Add(new ModelIndex("PK_GVA68") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA68"}});
        }
    }
}
