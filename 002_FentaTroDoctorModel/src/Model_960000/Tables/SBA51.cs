/*
 * Describes the table SBA51: a name for ModelTable, then six columns and four indexes added to the
 * inherited collections. Only ID_SBA51 is non-nullable, and only the primary key is unique.
 */
using System.Collections.Generic;
 
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SBA51 : ModelTable
    {
        public SBA51() : base("SBA51")
        {
            #region Columns
 
            Columns.Add(new ModelColumn("COD_PLAN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA51"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TERMINAL_POS and TARJ_POS repeat the type ids, lengths and nullability of the
            // same-named columns in SBA50.
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NOM_PLAN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("TARJ_POS"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            #endregion 
 
            #region Indexes
 
            // COD_PLAN is the last column of IX_0 and IX_2 and the only column of IX_1, and IX_2
            // extends IX_0 by putting ID_TERMINAL_POS in front.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TARJ_POS", "COD_PLAN"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PLAN"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TERMINAL_POS", "TARJ_POS", "COD_PLAN"}});
            Indexes.Add(new ModelIndex("PK_SBA51"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA51"}});
            #endregion 
        }
    }
}
