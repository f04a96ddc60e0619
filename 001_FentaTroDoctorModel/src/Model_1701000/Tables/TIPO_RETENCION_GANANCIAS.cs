/*
 * Models TIPO_RETENCION_GANANCIAS with three required columns: ID_TIPO_RETENCION_GANANCIAS as
 * primary key, a code of up to 10 and a description of up to 40.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_RETENCION_GANANCIAS : ModelTable
    {
        public TIPO_RETENCION_GANANCIAS() 
            : base("TIPO_RETENCION_GANANCIAS")
        {
			Columns.Add(new ModelColumn("COD_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_RETENCION_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_TIPO_RETENCION_GANANCIAS") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_TIPO_RETENCION_GANANCIAS" } });
            // The code and the description each get their own unique index, so no two rows may
            // share either value. This is stricter than the sibling tables, where DESC_ columns
            // are nullable and have no index.
            Indexes.Add(new ModelIndex("TIPO_RETENCION_GANANCIAS_COD_TIPO_RETENCION_GANANCIAS_UK") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "COD_TIPO_RETENCION_GANANCIAS" } });
            Indexes.Add(new ModelIndex("TIPO_RETENCION_GANANCIAS_DESC_TIPO_RETENCION_GANANCIAS_UK") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "DESC_TIPO_RETENCION_GANANCIAS" } });
        }
    }
}
