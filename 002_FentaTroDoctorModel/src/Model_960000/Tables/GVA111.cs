/*
 * Declares the GVA111 table: five column definitions and two indexes, with the unique IX_0 keying
 * rows by COD_CLIENT and NRO_RENGL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA111 : ModelTable
    {
        #region Constructors
        public GVA111()
            : base("GVA111")
        {
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA111")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // NRO_RENGL is nullable, yet it is the second column of the unique IX_0.
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // TEXTO has a MaxLength of 200, the longest column in this table.
            Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true,
            });
            // IX_0 is unique, so COD_CLIENT "C1" can have rows with NRO_RENGL 1, 2 and 3, but not
            // two rows with NRO_RENGL 2.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CLIENT", "NRO_RENGL", },
            });
            Indexes.Add(new ModelIndex("PK_GVA111")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA111", },
            });
        }
        #endregion
    }
}
