/*
 * Declares TRA01, rows keyed by the surrogate ID_TRA01 and also identified by a unique COD_TRAMO.
 * Each row carries a name, HORA_DESDE and HORA_HASTA text of MaxLength 6, a TIPO, a FILLER, and
 * nine nullable flag columns of SystemTypeId 104 with MaxLength 1: one per weekday plus FERIADOS
 * and CONTINUO. Three secondary indexes sit beside the primary key, and no foreign keys are
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA01 : ModelTable
    {
        public TRA01() : base("TRA01")
        {
            Columns.Add(new ModelColumn("COD_TRAMO"){ IsNullable = false, SystemTypeId = 167, MaxLength = 2 });
            // The day columns are added alphabetically, like every column list here, so their
            // position in Columns does not follow the order of the week.
            Columns.Add(new ModelColumn("CONTINUO"){ IsNullable = true, SystemTypeId = 104, MaxLength = 1 });
            Columns.Add(new ModelColumn("DOMINGO"){ IsNullable = true, SystemTypeId = 104, MaxLength = 1 });
            Columns.Add(new ModelColumn("FERIADOS"){ IsNullable = true, SystemTypeId = 104, MaxLength = 1 });
            Columns.Add(new ModelColumn("FILLER"){ IsNullable = true, SystemTypeId = 167, MaxLength = 20 });
            Columns.Add(new ModelColumn("HORA_DESDE"){ IsNullable = true, SystemTypeId = 167, MaxLength = 6 });
            Columns.Add(new ModelColumn("HORA_HASTA"){ IsNullable = true, SystemTypeId = 167, MaxLength = 6 });
            // ID_TRA01 is the primary key while COD_TRAMO is a required alternate key, so each row
            // has two distinct identifiers that must each be unique.
            Columns.Add(new ModelColumn("ID_TRA01"){ IsNullable = false, SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("JUEVES"){ IsNullable = true, SystemTypeId = 104, MaxLength = 1 });
            Columns.Add(new ModelColumn("LUNES"){ IsNullable = true, SystemTypeId = 104, MaxLength = 1 });
            Columns.Add(new ModelColumn("MARTES"){ IsNullable = true, SystemTypeId = 104, MaxLength = 1 });
            Columns.Add(new ModelColumn("MIERCOLES"){ IsNullable = true, SystemTypeId = 104, MaxLength = 1 });
            Columns.Add(new ModelColumn("NOM_TRAMO"){ IsNullable = true, SystemTypeId = 167, MaxLength = 20 });
            Columns.Add(new ModelColumn("SABADO"){ IsNullable = true, SystemTypeId = 104, MaxLength = 1 });
            Columns.Add(new ModelColumn("TIPO"){ IsNullable = true, SystemTypeId = 167, MaxLength = 1 });
            Columns.Add(new ModelColumn("VIERNES"){ IsNullable = true, SystemTypeId = 104, MaxLength = 1 });

            // IsUnique without IsPrimaryKey makes COD_TRAMO an alternate key: a second row with
            // the same code is rejected.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TRAMO"}});
            // HORA_DESDE and NOM_TRAMO get non-unique indexes, so repeated start times and names
            // are allowed.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"HORA_DESDE"}});
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NOM_TRAMO"}});
            Indexes.Add(new ModelIndex("PK_TRA01"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA01"}});
        }
    }
}
