/*
 * The constructor declares table CPA70 as a ModelTable with ten columns and four indexes, filling
 * the inherited Columns and Indexes collections in turn.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA70 : ModelTable
    {
        public CPA70() : base("CPA70")
        {
            Columns.Add(new ModelColumn("COD_CPA70"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COD_GASTO is non-null and is the only column of the unique IX_0, so each code may
            // occur in one row at most. CPA71 and CPA76 declare a column of the same name, type id
            // and length, but there it is nullable.
            Columns.Add(new ModelColumn("COD_GASTO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GASTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA70"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_GASTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_CRE"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TASIEN_DEB"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DIST"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_GASTO"}});
            // IX_1 and IX_2 are not unique, so repeated DESC_GASTO or COD_CPA70 values are allowed
            // even though COD_CPA70 is non-null.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_GASTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CPA70"}});
            Indexes.Add(new ModelIndex("PK_CPA70") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA70"}});
}
    }
}
