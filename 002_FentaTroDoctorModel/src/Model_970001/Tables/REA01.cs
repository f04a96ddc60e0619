/*
 * Declares the REA01 table model: ten columns and a primary key on ID_REA01, with no secondary
 * index or foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA01 : ModelTable
    {
        public REA01() : base("REA01")
        {
            // Every column except ID_REA01 is nullable, so a row may carry only its key.
            Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // DETECTA_FI has the same type id 104 and length 1 as FICHA_INT and NEC_AUT in REA02
            // and other such columns in the REA tables.
            Columns.Add(new ModelColumn("DETECTA_FI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECTORIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_EMPRES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // ID_REA01 is the only indexed column, so nothing declared here stops two rows from
            // holding equal values in the other columns.
            Indexes.Add(new ModelIndex("PK_REA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA01" } });
        }
    }
}
