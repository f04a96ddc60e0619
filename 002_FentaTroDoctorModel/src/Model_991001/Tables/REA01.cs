/*
 * Defines REA01 as a ten-column table. Only ID_REA01 is non-null, and the single index is the
 * primary key on that column. Like every primary key in this set, it uses IndexType 1.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA01 : ModelTable
    {
        public REA01() : base("REA01")
        {
            Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
            Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 167, MaxLength = 4 , IsNullable = true});
            Columns.Add(new ModelColumn("DETECTA_FI") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true});
            Columns.Add(new ModelColumn("DIRECTORIO") { SystemTypeId = 167, MaxLength = 60 , IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_1") { SystemTypeId = 167, MaxLength = 6 , IsNullable = true});
            Columns.Add(new ModelColumn("EXTRAS_2") { SystemTypeId = 167, MaxLength = 6 , IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA01") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
            Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true});
            Columns.Add(new ModelColumn("NOM_EMPRES") { SystemTypeId = 167, MaxLength = 40 , IsNullable = true});

            // No unique index covers any other column. The model therefore sets no limit on how
            // many rows REA01 holds or on repeated values in them.
            Indexes.Add(new ModelIndex("PK_REA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA01" } });

        }
    }
}
