/*
 * Describes the REA13 table to the model: the constructor passes the name to ModelTable and then
 * fills the inherited Columns and Indexes lists, so the definition is complete as soon as an
 * instance exists. Rows are keyed by the required ID_REA13 column. The unique index IX_0 makes the
 * combination of COD_HORARI, N_RENGLON and N_REN_EX distinct.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REA13 : ModelTable
    {
        /// <summary>
        /// The name handed to ModelTable is a literal of its own, so renaming the class does not
        /// rename the table, and the reverse holds too.
        /// </summary>
        public REA13() : base("REA13")
        {
            // COD_HORARI is required here, with length 8. The same name, type id and length come
            // back as nullable columns in REA21 and REA23.
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESDE_HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INTER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_REN_EX"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("T_EXTRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // N_REN_EX is nullable, but the other two columns of this unique key are required.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_HORARI", "N_RENGLON", "N_REN_EX"}});
            Indexes.Add(new ModelIndex("PK_REA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA13"}});
        }
    }
}
