/*
 * Describes the MODULO table: a required code of at most 3 that is itself the primary key, plus a
 * required description of at most 30. The link tables below point their COD_MODULO columns at this
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MODULO : ModelTable
    {
        public MODULO() : base("MODULO")
        {
            #region Columns
            this.Columns.Add(new ModelColumn("COD_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("DESC_MODULO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });

            #endregion

            #region Indexes
            // The primary key is the text code, not a numeric id as in the MODELO tables; the
            // COD_MODULO columns that reference it are also declared with length 3.
            this.Indexes.Add(new ModelIndex("PK_MODULO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"COD_MODULO"}
            });

            #endregion

            #region ForeignKeys


            #endregion
        }
    }
}
