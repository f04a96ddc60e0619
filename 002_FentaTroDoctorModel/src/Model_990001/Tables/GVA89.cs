/*
 * Describes one table's schema as data: the constructor hands the name GVA89 to ModelTable, then
 * fills the inherited Columns and Indexes lists with five column definitions and three indexes,
 * and declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA89 : ModelTable
    {
        public GVA89() : base("GVA89")
        {
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA89"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // Unique over COD_PERFIL, USUARIO and COD_CLIENT in that order, so one USUARIO may
            // hold the same COD_PERFIL under two different COD_CLIENT values but not twice under
            // one.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_PERFIL","USUARIO","COD_CLIENT" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_CLIENT" }});
            Indexes.Add(new ModelIndex("PK_GVA89"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA89" }});
        }
    }
}
