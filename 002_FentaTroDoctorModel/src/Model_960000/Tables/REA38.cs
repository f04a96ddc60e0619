/*
 * Describes the six-column REA38 table, keyed by ID_REA38 with a non-unique index on FECHA_MODI,
 * by filling the inherited column and index lists in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class REA38 : ModelTable
    {
        public REA38() : base("REA38")
        {
            Columns.Add(new ModelColumn("DEPUROHAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // ID_REA38 is the only non-nullable column and the only primary key column; every
            // other column accepts nulls.
            Columns.Add(new ModelColumn("ID_REA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            // REA37 and REA39 use the same IX_0 name, and each table adds its own copy to its own
            // list.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MODI"}});
            Indexes.Add(new ModelIndex("PK_REA38"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA38"}});
        }
    }
}
