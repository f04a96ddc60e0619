/*
 * Defines REA20, which has the FECH_D_ESP, FECH_H_ESP, FECHA_INGR, HORA_INGRE and USUARIO columns
 * of REA19 and REA21. In place of AFECTA, COD_DEP and COD_CENTRO, it ties rows to a required
 * COD_LEGAJO and a COD_CONCEP. The unique index IX_0 allows only one row for each pair of
 * COD_LEGAJO and FECH_D_ESP. IX_1 and IX_2 index COD_CONCEP and FECH_D_ESP each on their own,
 * without uniqueness.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REA20 : ModelTable
    {
        public REA20() : base("REA20")
        {
            // COD_CONCEP has type id 167 and length 6, the same as in REA16 and as COD_CON_AU in
            // REA22 and REA23.
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 leads with COD_LEGAJO, so a search by FECH_D_ESP alone relies on IX_2.
            // FECH_D_ESP is nullable even though it is part of this unique key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_LEGAJO", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEP"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("PK_REA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA20"}});
        }
    }
}
