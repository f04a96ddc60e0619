/*
 * Describes the REA38 table with six column descriptors and two index descriptors. It is the only
 * table here without COD_LEGAJO. Only ID_REA38 is non-nullable.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{    
    public class REA38 : ModelTable
    {
        public REA38() : base("REA38")
        {
            
            // DEPUROHAST is a type-61 column with length 8 and has no four-character companion.
            Columns.Add(new ModelColumn("DEPUROHAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});


            // This is the same non-unique FECHA_MODI index used in REA34 to REA37.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_MODI"}});
            Indexes.Add(new ModelIndex("PK_REA38"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA38"}});

        }
    }
}
