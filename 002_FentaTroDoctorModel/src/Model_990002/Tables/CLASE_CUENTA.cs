/*
 * Sets up CLASE_CUENTA as model metadata: a required code, an optional description and notes, and
 * an ID column. Two unique indexes let either the code or the ID identify a row, and the ID is the
 * primary key.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CLASE_CUENTA : ModelTable
    {
        public CLASE_CUENTA() : base("CLASE_CUENTA")
        {
            // COD_CLASE_CUENTA uses type id 175 rather than the 167 of the text columns below.
            // CLASE_CUENTA_UK allows each code value at most once, so two rows coded "01" conflict
            // even when their IDs differ.
            Columns.Add(new ModelColumn("COD_CLASE_CUENTA")
            {
               IsNullable = false,
               SystemTypeId = 175,
               MaxLength = 2,
            });
            Columns.Add(new ModelColumn("DESC_CLASE_CUENTA")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 40,
            });
            Columns.Add(new ModelColumn("ID_CLASE_CUENTA")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 1000,
            });
            Indexes.Add(new ModelIndex("CLASE_CUENTA_UK")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "COD_CLASE_CUENTA",
               },
            });
            Indexes.Add(new ModelIndex("PK_CLASE_CUENTA")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_CLASE_CUENTA",
               },
            });
        }
    }
}
