/*
 * Declares the CPA69 table. After the base constructor sets its name, it adds ten columns and
 * three indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Initializes the definition of CPA69 table.
    /// </summary>
    public class CPA69 : ModelTable
    {
        public CPA69()
            :base("CPA69")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_CARPETA is nullable here. ID_EMBARQU, RENGL_EMBA, TCOMP_IN_S, NCOMP_IN_S and the
            // key ID_CPA69 are not.
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA69"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            // IX_0 is unique over five columns, so only the full combination must differ. For
            // example, two rows with the same ID_EMBARQU, RENGL_EMBA, TCOMP_IN_S and NCOMP_IN_S
            // but a different N_RENGL_S are allowed. IX_1 indexes the last three of those columns
            // on their own.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2,IsUnique = true,Columns = new List<string>{"ID_EMBARQU","RENGL_EMBA","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2,IsUnique = false,Columns = new List<string>{"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}});
            Indexes.Add(new ModelIndex("PK_CPA69"){IndexType = 1,IsPrimaryKey = true,IsUnique = true,Columns = new List<string>{"ID_CPA69"}});

        }
    }
}
