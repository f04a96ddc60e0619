/*
 * Describes the table named "TRA32" as a ModelTable. Its constructor fills the inherited Columns
 * and Indexes collections with five column definitions and three index definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA32 : ModelTable
    {
        public TRA32()
            :
            base("TRA32")
        {
            // Columns are added in alphabetical order of name. Only COD_BANCO and ID_TRA32 are
            // declared non-nullable.
            Columns.Add(new ModelColumn("BANCO_TESORERIA"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_BANCO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA32"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOM_BANCO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // IX_0 makes COD_BANCO unique, so a second row with an existing COD_BANCO value breaks
            // it, while IX_1 lets rows repeat a NOM_BANCO value. Only the primary key uses
            // IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_BANCO",}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_BANCO",}});
            Indexes.Add(new ModelIndex("PK_TRA32") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA32",}});
        }
    }
}
