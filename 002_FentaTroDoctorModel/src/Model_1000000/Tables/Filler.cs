/*
 * Declares FILLER to the model and declares no foreign keys. Each row pairs a TABLA name and an
 * ID_TABLA number with a CAMPO, plus an optional CLAVE, TIPO_DATO, VALOR and OBSERVACIONES. All of
 * these are MaxLength 100 columns except the two ids.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class FILLER : ModelTable
    {
        public FILLER() : base("FILLER")
        {
            Columns.Add(new ModelColumn("CAMPO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("CLAVE"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FILLER"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("TABLA"){ SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // There can be only one row per TABLA, ID_TABLA and CAMPO. For example, a second row
            // for TABLA 'X', ID_TABLA 5, CAMPO 'Y' is rejected, while CAMPO 'Z' for the same pair
            // is allowed.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IndexType = 2, Columns = new List<string>(){ "TABLA", "ID_TABLA", "CAMPO" }});
            Indexes.Add(new ModelIndex("IX_1"){ IndexType = 2, Columns = new List<string>(){ "TABLA", "ID_TABLA" }});
            // CLAVE is nullable and not unique within a TABLA, so several rows can share the same
            // TABLA and CLAVE under this index.
            Indexes.Add(new ModelIndex("IX_2"){ IndexType = 2, Columns = new List<string>(){ "TABLA", "CLAVE" }});
            Indexes.Add(new ModelIndex("PK_FILLER"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_FILLER" }});
        }
    }
}
