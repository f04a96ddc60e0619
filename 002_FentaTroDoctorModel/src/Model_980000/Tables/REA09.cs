/*
 * Describes REA09 as data: the unique IX_0 allows at most one row per COD_HORARI and DIA_SEMANA
 * pair, and each row carries four length-4 HORA_ values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class REA09 : ModelTable
    {
        public REA09() : base("REA09")
        {
            // COD_HORARI is unique only together with DIA_SEMANA, so one code may have many rows
            // here, unlike in REA08 or REA11.
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // DIA_SEMANA is nullable here although it sits in the unique IX_0. REA10 declares the
            // same column as required.
            Columns.Add(new ModelColumn("DIA_SEMANA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_HORARI", "DIA_SEMANA" } });
            Indexes.Add(new ModelIndex("PK_REA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA09" } });
        }
    }
}
