/*
 * Declares the GVA150 table model: the constructor names it through the base class, then adds six
 * columns and four indexes in the same pattern as the other table classes in this namespace.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA150 : ModelTable
    {
        public GVA150() : base("GVA150")
        {
            Columns.Add(new ModelColumn("CLA_IMP_CL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA150"){ SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA150"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            
            // CLA_IMP_CL and COD_GVA150 are nullable, yet each has its own unique index here (IX_0
            // and IX_2). The only non-nullable column is ID_GVA150, which the primary key
            // PK_GVA150 uses.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false,  IndexType = 2,  Columns = new List<string>{ "CLA_IMP_CL" }});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{ "DESCRIPCIO" }});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false,  IndexType = 2,  Columns = new List<string>{ "COD_GVA150" }});
            Indexes.Add(new ModelIndex("PK_GVA150"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,  Columns = new List<string>{ "ID_GVA150" }});
        }
    }
}
