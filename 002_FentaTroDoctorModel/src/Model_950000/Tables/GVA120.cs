using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// This table is provided for reading the access attempts to the product. This item is obsolete, and you must not consult it anymore since it is maintained only for compatibility issues.
    /// </summary>
    public class GVA120: ModelTable
    {
        /// <summary>
        /// Expected layout of GVA120. The checking tool compares a real database against these
        /// columns and indexes, so any change here changes what counts as a mismatch.
        /// </summary>
        public GVA120() : base("GVA120")
        {
            Columns.Add(new ModelColumn("CONTRASENI"){ SystemTypeId = (167), MaxLength = (8), IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA120"){ SystemTypeId = (56), MaxLength = (4), IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){ SystemTypeId = (167), MaxLength = (30), IsNullable = true});
            // USUARIO and CONTRASENI each carry their own unique index, so two rows can never
            // share either value.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUARIO"} });
            // Unique on its own, separate from USUARIO, so one CONTRASENI value cannot appear on
            // two rows.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"CONTRASENI"} });
        /*
        ID_GVA120 is the internal column to identify the row
        */
            Indexes.Add(new ModelIndex("PK_GVA120"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA120"} });
        }
    }
}
