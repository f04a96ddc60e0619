/*
 * Describes table TRA102 through seven columns and three indexes; only COD_SEPARA and ID_TRA102
 * are non-nullable.
 */
using System.Collections.Generic;

// Definición de la tabla TRA102.
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA102 : ModelTable
    {
        public TRA102() : base("TRA102")
        {
            this.Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // DUPLICIDAD and IMPRIME share type code 104 and length 1, a pairing this table uses
            // for no other column.
            this.Columns.Add(new ModelColumn("DUPLICIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // COD_SEPARA alone forms unique index IX_0, giving each row a distinct value there
            // besides the ID_TRA102 key. IX_1 on DESCRIPCIO is non-unique, so descriptions may
            // repeat.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SEPARA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            this.Indexes.Add(new ModelIndex("PK_TRA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA102" } });
        }
    }
}
