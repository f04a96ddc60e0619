/*
 * Declares the four-column GVA49 table through ModelTable. It pairs a non-null COD_MODELO with an
 * optional COD_CLIENT and allows each pair only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Class describing GVA49 table.
    /// </summary>
    public class GVA49 : ModelTable
    {
        public GVA49() : base("GVA49")
        {
            #region columns

            this.Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            #endregion columns

            #region indexes

            // IX_0 is unique on (COD_MODELO, COD_CLIENT): one COD_MODELO may appear with many
            // clients, but a repeated pair conflicts. COD_CLIENT itself is nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(new string[]{"COD_MODELO","COD_CLIENT"})
            });
            this.Indexes.Add(new ModelIndex("PK_GVA49") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(new string[]{"ID_GVA49"})
            });
            
            #endregion indexes
            
        }
    }
}
