/*
 * Defines the FILLER table, keyed by ID_FILLER, with text columns grouped by a TABLA name plus
 * ID_TABLA pair. Every column except the two ID_ columns shares one type id and a length of 100,
 * and unlike FILA_TABLA this ID_TABLA has no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class FILLER : ModelTable
    {
        public FILLER()
            : base("FILLER")
        {
            Columns.Add(new ModelColumn("CAMPO"){SystemTypeId=167, MaxLength=100, IsNullable=false});
            Columns.Add(new ModelColumn("CLAVE"){SystemTypeId=167, MaxLength=100, IsNullable=true});
            Columns.Add(new ModelColumn("ID_FILLER"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=100, IsNullable=true});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId=167, MaxLength=100, IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId=167, MaxLength=100, IsNullable=true});
            Columns.Add(new ModelColumn("VALOR"){SystemTypeId=167, MaxLength=100, IsNullable=true});

            // Each CAMPO may appear only once for a given TABLA and ID_TABLA. Inserting ("X", 3,
            // "C") twice fails, while the same CAMPO under ID_TABLA 4 is allowed; IX_1 covers the
            // leading two columns without that rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TABLA","ID_TABLA","CAMPO"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TABLA","ID_TABLA"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TABLA","CLAVE"}});
            Indexes.Add(new ModelIndex("PK_FILLER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_FILLER"}});
        }
    }
}
