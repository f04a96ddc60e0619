using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA19 : ModelTable
    {
        public REA19()
            : base("REA19")
        {
            Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FECH_D_ESP is indexed, but FECH_H_ESP, FECHA_INGR, HORA_INGRE and USUARIO appear in
            // no index of this table.
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_INGRE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 to IX_2 each start with AFECTA, put one of COD_LEGAJO, COD_DEP or COD_CENTRO in
            // the middle and end with FECH_D_ESP. IX_3 drops the middle column and IX_4 keeps
            // FECH_D_ESP alone, so FECH_D_ESP appears in all five.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "AFECTA", "COD_LEGAJO", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "AFECTA", "COD_DEP", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "AFECTA", "COD_CENTRO", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "AFECTA", "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECH_D_ESP" } });
            Indexes.Add(new ModelIndex("PK_REA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA19" } });
        }
    }
}
