/*
 * Describes table REA09 through the ModelTable base constructor, adding eight columns and two
 * indexes. Rows are distinguished by the pair COD_HORARI and DIA_SEMANA rather than by COD_HORARI
 * alone.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class REA09 : ModelTable
    {
        public REA09()
            : base("REA09")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // DIA_SEMANA uses type id 52 with length 2. It is nullable here even though it sits in
            // the unique IX_0, whereas REA10 declares the same column as required.
            Columns.Add(new ModelColumn("DIA_SEMANA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The HORA_* columns are four-character values of type id 167. REA12 declares the same
            // four with identical settings.
            Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_HORARI", "DIA_SEMANA" } });
            Indexes.Add(new ModelIndex("PK_REA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_REA09" } });
        }
    }
}
