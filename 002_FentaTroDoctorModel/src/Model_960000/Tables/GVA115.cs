/*
 * Describes the GVA115 table for the model: the constructor passes the name to the base class and
 * fills the inherited Columns and Indexes collections. Columns are added first and indexes after,
 * and the indexes name those columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA115 : ModelTable
    {
        public GVA115() : base( "GVA115" )
        {
            Columns.Add(new ModelColumn("CORRECCION"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA114"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_GVA115 is the only non-nullable column here and the sole member of PK_GVA115
            // below.
            Columns.Add(new ModelColumn("ID_GVA115"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Indexes.Add(new ModelIndex( "IX_0" ) {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{ "ID_GVA114", "T_COMP", "N_COMP" }
            });
            // This index is non-unique, so one T_COMP and N_COMP pair, say "A" and "1", may repeat
            // across rows whose ID_GVA114 differs, which IX_0 still allows.
            Indexes.Add(new ModelIndex( "IX_1" ) {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{ "T_COMP", "N_COMP" }
            });
            Indexes.Add(new ModelIndex( "PK_GVA115" ) {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{ "ID_GVA115" }
            });
        }
    }
}
