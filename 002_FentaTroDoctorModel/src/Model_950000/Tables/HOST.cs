/*
 * Builds the metadata for the HOST table. It has seven columns, a primary key on ID_HOST alone, a
 * unique index on COD_HOST and a non-unique index on DESC_HOST. No foreign keys are declared, so
 * nothing here links HOST to another table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Table HOST.
    /// </summary>
    public class HOST : ModelTable
    {
        public HOST() : base("HOST")
        {
            Columns.Add(new ModelColumn("COD_HOST"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_HOST"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // FILLER and OBSERVACIONES are the only nullable columns in this table; every other
            // column must be given a value.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NUMERACION_CUPON"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // COD_HOST is unique apart from the primary key, so two hosts can never share a code
            // even though each has its own ID_HOST.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"COD_HOST"})});
            // DESC_HOST is indexed without the uniqueness rule, so two hosts may carry the same
            // description.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new []{"DESC_HOST"})});
            Indexes.Add(new ModelIndex("PK_HOST"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new []{"ID_HOST"})});

        }
    }
}
