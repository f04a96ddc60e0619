/*
 * Declares the expected shape of table TRA14 in model 990000. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns and Indexes collections with fixed
 * definitions. Indexes refer to columns only by name string, so renaming a column in one list
 * means renaming it in the other as well.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class to describe TRA14 from Model 990000
    /// </summary>
    public class TRA14 : ModelTable
    {
        #region Constructor(s)

        /// <summary>
        /// Construct the object for table TRA14
        /// </summary>
        public TRA14()
            : base("TRA14")
        {
            // Columns are added in alphabetical order of name, not by role. Each entry fixes a
            // type id, a maximum length and whether nulls are allowed.
            Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CUENTA_DIF") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MASCARA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TICK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 are each unique on a single column. So CODIGO and COD_CLIENT are each
            // described as holding no duplicate value, and both are non-nullable above.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CODIGO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLIENT" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARTICULO" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CUENTA_DIF" } });
            // Only this index sets IsPrimaryKey, and only it uses IndexType 1. It covers the
            // non-nullable ID_TRA14.
            Indexes.Add(new ModelIndex("PK_TRA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA14" } });
        }

        #endregion
    }
}
