using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA18 : ModelTable
    {
        public REA18()
            : base("REA18")
        {
            Columns.Add(new ModelColumn("COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_FICH") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_FICHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_FIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 are both unique over the same three columns in different orders, so
            // they enforce the same rule. Either one alone keeps one row per COD_FICHAD,
            // FECHA_FICH and HORA_FICHA; they differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_FICHAD", "FECHA_FICH", "HORA_FICHA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "FECHA_FICH", "HORA_FICHA", "COD_FICHAD" } });
            // IX_2 is not unique and pairs COD_FICHAD with the nullable FECHA_RESU, so many rows
            // may share the same pair of values.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_FICHAD", "FECHA_RESU" } });
            Indexes.Add(new ModelIndex("PK_REA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA18" } });
        }
    }
}
