/*
 * Declares the expected layout of table GVA133. The constructor names the table through ModelTable
 * and fills Columns, then adds a unique and a non-unique secondary index plus the primary key to
 * Indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA133 : ModelTable
    {
        public GVA133() : base("GVA133")
        {
            // COD_AFIP and COD_PAIS both have MaxLength 2 but different SystemTypeId values, so
            // the length alone does not tell their types apart.
            Columns.Add(new ModelColumn("COD_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PAIS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_FISIC"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_JURID"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA133"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_PAIS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // COD_PAIS is nullable but uniquely indexed by IX_0, while NOM_PAIS in IX_1 may
            // repeat.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PAIS"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_PAIS"}});
            Indexes.Add(new ModelIndex("PK_GVA133"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA133"}});
            
        }
    }
}
