/*
 * Defines CODIGO_RELACION with a required relation code, an optional description, a FILLER, notes
 * and an ID primary key. The code gets a unique index and the description gets a non-unique lookup
 * index.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CODIGO_RELACION : ModelTable
    {
        public CODIGO_RELACION() : base("CODIGO_RELACION")
        {
            // COD_RELACION is required and kept unique by CODIGO_RELACION_COD_RELACION, unlike the
            // optional description.
            Columns.Add(new ModelColumn("COD_RELACION")
            {
               IsNullable = false,
               SystemTypeId = 167,
               MaxLength = 10,
            });
            Columns.Add(new ModelColumn("DESC_CODIGO_RELACION")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 40,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
               IsNullable = true,
               SystemTypeId = 167,
               MaxLength = 20,
            });
            Columns.Add(new ModelColumn("ID_CODIGO_RELACION")
            {
               IsNullable = false,
               SystemTypeId = 56,
               MaxLength = 4,
            });
            // OBSERVACIONES here uses type id 35 with MaxLength 16. That differs from the 167 and
            // 1000 used by the column of the same name in CLASE_CUENTA, so code handling both
            // should check each definition.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
               IsNullable = true,
               SystemTypeId = 35,
               MaxLength = 16,
            });
            Indexes.Add(new ModelIndex("CODIGO_RELACION_COD_RELACION")
            {
               IsPrimaryKey = false,
               IsUnique = true,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "COD_RELACION",
               },
            });
            // This index is not unique, so several codes may share one description. Only
            // COD_RELACION and the ID are kept unique.
            Indexes.Add(new ModelIndex("CODIGO_RELACION_DESC_CODIGOS")
            {
               IsPrimaryKey = false,
               IsUnique = false,
               IndexType = 2,
               Columns = new List<string>()
               {
                  "DESC_CODIGO_RELACION",
               },
            });
            Indexes.Add(new ModelIndex("PK_CODIGO_RELACION")
            {
               IsPrimaryKey = true,
               IsUnique = true,
               IndexType = 1,
               Columns = new List<string>()
               {
                  "ID_CODIGO_RELACION",
               },
            });
        }
    }
}
