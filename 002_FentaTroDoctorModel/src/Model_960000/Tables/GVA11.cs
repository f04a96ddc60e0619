/*
 * Declares the GVA11 table: seven column definitions and four indexes. COD_ARTICU and COD_CLIENT
 * are required and carry the same lengths, 15 and 6, as in GVA102 and GVA101. The other columns
 * besides ID_GVA11 are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA11 : ModelTable
    {
        #region Constructors
        public GVA11()
            : base("GVA11")
        {
            Columns.Add(new ModelColumn("BONIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_SINON")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // SINONIMO has length 15, the same as COD_ARTICU.
            Columns.Add(new ModelColumn("SINONIMO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });
            // IX_0 and IX_1 are both unique over the same two columns and differ only in order, so
            // each one alone declares the pair unique. For example, COD_ARTICU "A1" with
            // COD_CLIENT "C1" may occur once, while "A1" with "C2" is a separate key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_ARTICU", "COD_CLIENT", },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CLIENT", "COD_ARTICU", },
            });
            // IX_2 is not unique, so one COD_CLIENT can have several rows with the same SINONIMO,
            // which is nullable.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CLIENT", "SINONIMO", },
            });
            Indexes.Add(new ModelIndex("PK_GVA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA11", },
            });
        }
        #endregion
    }
}
