/*
 * Describes CLASE_CUENTA as a ModelTable with four columns, a unique index on COD_CLASE_CUENTA and
 * a primary key index on ID_CLASE_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CLASE_CUENTA : ModelTable
    {
        public CLASE_CUENTA()
            : base("CLASE_CUENTA")
        {
            #region Columns

            // Besides the primary key, COD_CLASE_CUENTA is the only non-nullable column.
            // CLASE_CUENTA_UK keeps it unique, so it identifies a row just as ID_CLASE_CUENTA
            // does.
            Columns.Add(new ModelColumn("COD_CLASE_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CLASE_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CLASE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            #endregion

            #region Indexes

            Indexes.Add(new ModelIndex("CLASE_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASE_CUENTA" } });
            Indexes.Add(new ModelIndex("PK_CLASE_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLASE_CUENTA" } });

            #endregion

        }
    }
}
