/*
 * Describes the REA13 table as data. The constructor registers nine columns, each with a type id,
 * a length and a nullability flag, and then two indexes that name those columns by string. Nothing
 * is read or written here: the object only carries this schema description for whatever consumes a
 * ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class REA13 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor matches the class name, as in every table
        /// declared alongside this one. Columns are added in alphabetical order of name.
        /// </summary>
        public REA13() : base("REA13")
        {
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESDE_HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INTER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_REN_EX"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("T_EXTRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            
            // The index is unique over the three columns taken together, so a given COD_HORARI can
            // hold each N_RENGLON and N_REN_EX pair only once. N_REN_EX is the only nullable
            // member of this key. The strings must match the names given to ModelColumn above.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_HORARI","N_RENGLON","N_REN_EX"}});
            // The primary key is the single non-nullable ID_REA13 column, and it is the only index
            // here with IndexType 1. The other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_REA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_REA13"}});
        }
    }
}
