/*
 * Declares the CPA70 table's schema as data. The constructor passes the name to the ModelTable
 * base, adds ten columns and then four indexes keyed by column name. Only COD_CPA70, COD_GASTO and
 * ID_CPA70 are non-nullable, and the table has neither an ID_CARPETA nor an ID_EMBARQU column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA70 : ModelTable
    {
        public CPA70() : base("CPA70")
        {
            Columns.Add(new ModelColumn("COD_CPA70"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // COD_GASTO is made unique by IX_0 and is declared with type code 167 and length 3.
            // CPA71 declares a COD_GASTO column with the same type and length, but there it is
            // nullable.
            Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_GASTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA70"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_GASTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TASIEN_CRE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TASIEN_DEB"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DIST"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_GASTO"}});
// DESC_GASTO is nullable and IX_1 is not unique, so the index can hold several rows with the same
// text or with null.
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_GASTO"}});
// COD_CPA70 is non-nullable but indexed without uniqueness, so many rows may share one value.
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CPA70"}});
Indexes.Add(new ModelIndex("PK_CPA70"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA70"}});
        }
    }
}
