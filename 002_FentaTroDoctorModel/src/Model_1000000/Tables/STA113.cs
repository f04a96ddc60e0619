/*
 * Describes table STA113 by filling the base Columns and Indexes collections in the constructor.
 * USUARIO, CONTRASENI and ID_STA113 are all non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA113 : ModelTable
    {
        public STA113() : base("STA113")
        {
            Columns.Add(new ModelColumn("CONTRASENI"){SystemTypeId = 167, MaxLength = 96, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA113"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // USUARIO is unique through IX_0, capped at MaxLength 30.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO"}});
            // IX_1 also makes CONTRASENI unique, so two rows may not share a value there either,
            // even with different USUARIO values.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "CONTRASENI"}});
            Indexes.Add(new ModelIndex("PK_STA113"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_STA113"}});
        }
    }
}
