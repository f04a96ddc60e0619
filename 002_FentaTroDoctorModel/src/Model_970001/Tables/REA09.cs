/*
 * Declares the REA09 table model: eight columns, a two-column unique index and a primary key on
 * ID_REA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA09 : ModelTable
    {
        public REA09()
            : base("REA09")
        {
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DIA_SEMANA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_ENTR1 and HORA_SALE1, then HORA_ENTR2 and HORA_SALE2, form two numbered pairs
            // of nullable columns with type id 167 and length 4.
            Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 allows one row per pair of COD_HORARI and DIA_SEMANA values. Code A may have
            // rows with DIA_SEMANA 1 and 2, but not two rows for code A with 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_HORARI", "DIA_SEMANA"}});
            Indexes.Add(new ModelIndex("PK_REA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA09"}});
        }
    }
}
