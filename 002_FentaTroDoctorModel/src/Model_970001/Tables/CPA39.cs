/*
 * Declares table CPA39, a set of numbered text lines grouped by COD_TEXTO. The constructor adds
 * the columns first and then indexes that refer to them by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// TEXTOS MODELO CPA35- Lineas.
    /// </summary>
    public class CPA39 : ModelTable
    {
        public CPA39() : base("CPA39")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TEXTO", "RENG_TEXTO"} });
            Indexes.Add(new ModelIndex("PK_CPA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA39"} });
        }
    }
}
