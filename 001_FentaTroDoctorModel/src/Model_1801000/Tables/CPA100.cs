/*
 * Describes table CPA100 as plain data. The constructor hands the table name to ModelTable, then
 * fills the inherited Columns and Indexes collections. Each ModelColumn records a type id, a
 * maximum length and nullability, and each ModelIndex lists its column names in key order. Nothing
 * is read or computed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA100 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name, and it matches the class
        /// name.
        /// </summary>
        public CPA100() : base("CPA100")
        {
            // All nine columns with type id 106 share MaxLength 13.
            Columns.Add(new ModelColumn("CAN_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_FACTU_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_RECI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAN_RECI_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DCTO_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DCTO_LISTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CPA100 is non-nullable and alone forms the primary key declared below.
            Columns.Add(new ModelColumn("ID_CPA100"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPOR_DIFE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_INT"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRENGL_ORI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PRE_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRE_LISTA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DIFE"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_CONTROL_STOCK"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // All six columns of this unique index are declared non-nullable, so every row must
            // supply each of them, and no two rows may share the same six-value combination. The
            // strings must match the column names above exactly, so renaming a column means
            // editing this list too.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE","TCOMP_IN_C","NCOMP_INT","NRENGL_ORI","N_RENGLON","TIPO_DIFE"}});
            // This is the only index here with IndexType 1 and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_CPA100"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA100"}});
        }
    }
}
