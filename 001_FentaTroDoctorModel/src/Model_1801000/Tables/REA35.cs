/*
 * Defines the REA35 table with twelve columns and two indexes. It shares REA34's FECHA_MODI,
 * HORA_MODI, ORIUSUARIO, USUARIO and FILLER columns and its single-column IX_0. Its own columns
 * are AFECTA, COD_CENTRO and COD_DEP, all type id 167 with lengths 1, 2 and 2, plus the 61/8 pair
 * FECH_D_ESP and FECH_H_ESP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class REA35 : ModelTable
    {
        public REA35()
            : base(@"REA35")
        {
Columns.Add(new ModelColumn("AFECTA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            // COD_CENTRO and COD_DEP use type id 167 with length 2, while COD_LEGAJO uses 52 with
            // length 2. An equal MaxLength does not imply an equal type id.
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_MODI"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA35"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ORIUSUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});
            // As in REA34, FECHA_MODI is the only column indexed apart from the primary key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {@"FECHA_MODI" }
            });
            Indexes.Add(new ModelIndex("PK_REA35")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() {@"ID_REA35" }
            });
        }
    }
}
