/*
 * Describes the TS_APLICACION table as plain data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections with seven column
 * definitions and one primary-key index. The columns are added in alphabetical order of name, not
 * key-first.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TS_APLICACION : ModelTable
    {
        public TS_APLICACION() : base("TS_APLICACION")
        {
            Columns.Add(new ModelColumn("COD_APLICACION"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // ID_TS_APLICACION is the only non-nullable column here, as befits the sole column of
            // PK_TS_APLICACION.
            Columns.Add(new ModelColumn("ID_TS_APLICACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("URL"){SystemTypeId = 167,MaxLength = -1,IsNullable = true});
            // The index names its column by string, so renaming ID_TS_APLICACION above means
            // editing this list too.
            Indexes.Add(new ModelIndex("PK_TS_APLICACION"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TS_APLICACION"}});
        }
    }
}
