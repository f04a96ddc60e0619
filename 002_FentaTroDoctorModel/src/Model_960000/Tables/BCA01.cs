/*
 * Defines the BCA01 table. Its constructor names the table via ModelTable and adds ten columns,
 * three secondary indexes and a primary key, with no foreign keys. Rows are identified by
 * ID_BCA01. COD_REPORT, a non-null column of MaxLength 5, is kept unique by IX_0, so each
 * COD_REPORT value appears on one row only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	
    /// <summary>
    /// Provides table BCA01 definition
    /// </summary>
    public class BCA01 : ModelTable
    {
        public BCA01()
            : base("BCA01")
        {
            // BORRABLE, COD_REPORT, ID_BCA01 and TEXTO are the only non-null columns. BORRABLE and
            // TEXTO have MaxLength 1, as do IMP_CEROS, IMP_ENCPIE and LLEVA_COLU, which accept
            // null.
            Columns.Add(new ModelColumn("BORRABLE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_INT_RE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_REPORT")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_REPOR")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_BCA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMP_CEROS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("IMP_ENCPIE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LLEVA_COLU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_REPORT" }
            });

            // IX_1 lists BORRABLE, TEXTO and COD_REPORT in that order and is unique; all three are
            // non-null, so every row has a full key in it.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "BORRABLE", "TEXTO", "COD_REPORT" }
            });

            // IX_2 is non-unique over TEXTO then the nullable COD_INT_RE, so rows with equal TEXTO
            // and COD_INT_RE values are allowed.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TEXTO", "COD_INT_RE" }
            });

            Indexes.Add(new ModelIndex("PK_BCA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_BCA01" }
            });
            


        }
    }
}
