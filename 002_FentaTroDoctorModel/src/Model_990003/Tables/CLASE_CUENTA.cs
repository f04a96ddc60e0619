/*
 * Describes the CLASE_CUENTA table. A required COD_CLASE_CUENTA code is kept unique beside the
 * ID_CLASE_CUENTA surrogate primary key, with an optional description and observations.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CLASE_CUENTA : ModelTable
    {
        public CLASE_CUENTA() : base("CLASE_CUENTA")
        {
            this.Columns.Add(new ModelColumn("COD_CLASE_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CLASE_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CLASE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // CLASE_CUENTA_UK makes the two-character class code a second unique key, so no two
            // rows can share a COD_CLASE_CUENTA even though their IDs differ.
            this.Indexes.Add(new ModelIndex("CLASE_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASE_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_CLASE_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLASE_CUENTA" } });
        }
    }
}
