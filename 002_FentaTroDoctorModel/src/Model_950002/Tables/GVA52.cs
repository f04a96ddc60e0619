/*
 * Describes table GVA52 as a ModelTable: the constructor passes the table name to the base class,
 * then fills the inherited Columns and Indexes lists with four columns and three indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA52 : ModelTable
    {
        public GVA52() : base("GVA52")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA52"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // IX_0 and IX_1 are both unique over the same two non-nullable columns in opposite
            // order, so each pair must be distinct and each index starts with a different column.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PERFIL","USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"USUARIO","COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_GVA52"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA52"}});
        }
    }
}
