/*
 * Describes table CFA06, built in the constructor from eleven columns and four indexes. N_REPORTE
 * and ID_CFA06 are the only required columns, and N_REPORTE is also unique, which makes it an
 * alternate key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA06 : ModelTable
    {
        public CFA06()
                : base("CFA06")
        {
          Columns.Add(new ModelColumn("COTIZACION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
          // DESDE_FECH, HASTA_FECH and FECHA_CONF all use type id 61 with length 8, and all three
          // may be null.
          Columns.Add(new ModelColumn("DESDE_FECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("DIAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          Columns.Add(new ModelColumn("FECHA_CONF"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          Columns.Add(new ModelColumn("HASTA_FECH"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("ID_CFA06"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("MONEDA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          // N_REPORTE here has type id 62 and length 8. CFA07 through CFA12 declare their own
          // N_REPORTE column with that same type and length.
          Columns.Add(new ModelColumn("N_REPORTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
          Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          Columns.Add(new ModelColumn("PERIODOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
          // Each N_REPORTE value may appear in only one CFA06 row.
          Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_REPORTE"} });
          // IX_1 and IX_2 are nonunique, so NOMBRE and HASTA_FECH values may repeat across rows.
          Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE"} });
          Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "HASTA_FECH"} });
          Indexes.Add(new ModelIndex("PK_CFA06"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CFA06"} });
        }
    }
}
