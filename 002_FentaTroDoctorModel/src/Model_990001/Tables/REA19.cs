/*
 * Builds the layout of table REA19, in which only the surrogate key ID_REA19 is required and every
 * other column is nullable. Five non-unique indexes all end in FECH_D_ESP. Four of them start with
 * AFECTA, followed by COD_LEGAJO, COD_DEP, COD_CENTRO or nothing. The last holds FECH_D_ESP alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA19 : ModelTable
    {
        public REA19() : base("REA19")
        {
            Columns.Add(new ModelColumn("AFECTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CENTRO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_LEGAJO is nullable here, as in REA21, unlike in REA17, REA20, REA22 and REA23,
            // where it is required.
            Columns.Add(new ModelColumn("COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_D_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECH_H_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGR") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRE") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA19") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // None of these indexes is unique, so two rows with the same AFECTA, COD_LEGAJO and
            // FECH_D_ESP values are both accepted.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"AFECTA", "COD_LEGAJO", "FECH_D_ESP"}
            });
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"AFECTA", "COD_DEP", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"AFECTA", "COD_CENTRO", "FECH_D_ESP"}
            });
            // IX_3 and IX_4 cover lookups that start with AFECTA and FECH_D_ESP only, or with
            // FECH_D_ESP alone, without a middle column.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"AFECTA", "FECH_D_ESP"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECH_D_ESP"}});
            // PK_REA19 on ID_REA19 is the only unique index in this table.
            Indexes.Add(new ModelIndex("PK_REA19") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_REA19"}});
        }
    }
}
