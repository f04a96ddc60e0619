using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Expected shape of table TRA108. It maps terminals to registers with a type and an occurrence
    /// count.
    /// </summary>
    public class TRA108: ModelTable
    {
        public TRA108(): base("TRA108")
        {
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = (int)52,
                MaxLength = 2,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = (int)167,
                MaxLength = 20,
                IsNullable = (bool) true
            });
            Columns.Add(new ModelColumn("ID_TRA108")
            {
                SystemTypeId = (int)56,
                MaxLength = 4,
                IsNullable = (bool) false
            });
            // OCURRENCIA is a smallint, limited to 32767.
            Columns.Add(new ModelColumn("OCURRENCIA")
            {
                SystemTypeId = (int)52,
                MaxLength = 2,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = (int)167,
                MaxLength = 20,
                IsNullable = (bool) false
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = (int)167,
                MaxLength = 1,
                IsNullable = (bool) false
            });
            // Neither index is unique. A terminal may appear many times, and so may a register.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = (bool) false,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TERMINAL"
                }
            });
            // IX_1 supports finding every terminal row for a given register.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = (bool) false,
                IsPrimaryKey = (bool) false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA108")
            {
                IsUnique = (bool) true,
                IsPrimaryKey = (bool) true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA108"
                }
            });
        }
    }
}
