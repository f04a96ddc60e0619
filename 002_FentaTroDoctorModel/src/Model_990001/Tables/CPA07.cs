/*
 * Describes the CPA07 table as plain data. The constructor fills the inherited Columns and Indexes
 * collections. Each column gets a name, a type id, a maximum length and a nullability flag, and
 * three indexes then refer to those columns by name. Nothing is read or validated here; the object
 * only carries the declared shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA07 : ModelTable
    {
        /// <summary>
        /// The string handed to the base constructor is the table name, identical to the class
        /// name.
        /// </summary>
        public CPA07() : base("CPA07")
        {
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_DOC"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CANC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CPA07 is the only column declared non-nullable here, and the primary key below
            // rests on it alone.
            Columns.Add(new ModelColumn("ID_CPA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_DOC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_CAN"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ORD_PAGO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_CAN"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VTO_DOC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});

            // Index column lists are bare strings, so renaming a column above needs the same
            // change here. IX_0 and IX_1 are both non-unique, so repeated values are allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE","N_ORD_PAGO","VTO_DOC"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"VTO_DOC"}});
            Indexes.Add(new ModelIndex("PK_CPA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string>(){"ID_CPA07"}});
        }
    }
}
