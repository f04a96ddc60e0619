/*
 * Describes table CPA38 by adding its columns and indexes, inside the constructor, to the
 * collections inherited from ModelTable. The name given to the base is the same as the class name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// TEXTOS MODELO CPA35
    /// </summary>
    public class CPA38 : ModelTable
    {
        public CPA38() : base("CPA38")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TEXTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            
            // COD_TEXTO is non-nullable and unique here, so each code identifies exactly one row,
            // apart from the ID_CPA38 key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TEXTO"} });
            // Not unique, so several rows may share the same DESC_TEXTO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_TEXTO"} });
            Indexes.Add(new ModelIndex("PK_CPA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA38"} });
        }
    }
}
