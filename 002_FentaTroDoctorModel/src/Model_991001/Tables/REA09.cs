/*
 * Defines REA09, keyed by ID_REA09, with a unique index over COD_HORARI plus DIA_SEMANA. The four
 * HORA_ columns hold two entry and exit pairs, each 167 with length 4.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA09 : ModelTable
    {
        public REA09() : base("REA09")
        {
            // COD_HORARI is non-null here but is not unique by itself; it repeats once per
            // DIA_SEMANA.
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8 , IsNullable = false});
            Columns.Add(new ModelColumn("DIA_SEMANA") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4 , IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4 , IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4 , IsNullable = true});
            Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4 , IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA09") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false});

            // A horario may have rows for days 1 and 2, but not two rows for day 1. DIA_SEMANA is
            // nullable here, unlike in REA10.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HORARI", "DIA_SEMANA" } });
            Indexes.Add(new ModelIndex("PK_REA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA09" } });

        }
    }
}
