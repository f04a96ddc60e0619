/*
 * Describes the TRA02 table. The constructor names it and registers ten columns and four indexes,
 * with no foreign keys. ID_TRA02 is the primary key, and COD_SECTOR and COD_TRA02 are both
 * non-null and each unique on its own, so a row can be found by either code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA02 : ModelTable
    {
        public TRA02() : base("TRA02")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 makes COD_SECTOR unique here. TRA04 and TRA06 each hold a COD_SECTOR with the
            // same type id and length, but none of these classes declares a foreign key on it.
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRA02") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ING_CUBIER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_SECTOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("SERV_MESA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            
            // The index names skip IX_2, so they cannot be read as a count or as a dense sequence.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRA02" } });
            Indexes.Add(new ModelIndex("PK_TRA02") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA02" } });
        }
    }
}
