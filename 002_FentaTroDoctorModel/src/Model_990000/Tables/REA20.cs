/*
 * Describes the REA20 table with nine columns and four indexes. It has the FECH_D_ESP, FECH_H_ESP,
 * FECHA_INGR, HORA_INGRE and USUARIO columns of REA19 and REA21. In place of AFECTA, COD_CENTRO
 * and COD_DEP it has COD_CONCEP, and here COD_LEGAJO is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class REA20 : ModelTable
    {
        public REA20() : base("REA20")
        {
            // COD_CONCEP has type 167 and length 6, the same as COD_CONCEP in REA16.
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            // The index is unique on COD_LEGAJO and FECH_D_ESP, so a COD_LEGAJO can have only one
            // row for each FECH_D_ESP value. COD_LEGAJO is required here, while FECH_D_ESP is
            // nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_LEGAJO","FECH_D_ESP"}});
            // This index is non-unique, so many rows may share a COD_CONCEP.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CONCEP"}});
            // This index is non-unique and holds FECH_D_ESP alone, matching IX_4 in REA19 and
            // REA21.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("PK_REA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_REA20"}});
        }
    }
}
