/*
 * Declares the six-column GVA44 table through ModelTable, adding the columns and then three
 * indexes. Only ID_GVA44 is non-nullable and only the primary key is unique, so several rows may
 * repeat the same TALONARIO, TIPO and HABITUAL values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class describing GVA44 table.
    /// </summary>
    public class GVA44 : ModelTable
    {
        public GVA44() : base("GVA44")
        {
            #region columns

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMB_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // TALONARIO has the same type id and length as GVA43.TALONARIO, but here it is
            // nullable and no foreign key links the two.
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            
            #endregion columns

            #region indexes

            // IX_0 orders TALONARIO, then TIPO, then HABITUAL. IX_1 indexes TIPO on its own, since
            // TIPO is not IX_0's first column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"TALONARIO","TIPO","HABITUAL"})
            });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"TIPO"})
            });
            this.Indexes.Add(new ModelIndex("PK_GVA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(new string[]{"ID_GVA44"})
            });
            
            #endregion indexes
            
        }
    }
}
