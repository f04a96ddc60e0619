/*
 * Describes table STA109, laid out like STA104 and STA107: the constructor passes "STA109" to
 * ModelTable, then adds four columns and three indexes to the inherited lists.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA109 : ModelTable
    {
        public STA109() : base("STA109")
        {
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA109"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"USUARIO", "COD_PERFIL"}});
            // The primary key rests on ID_STA109, the one column here with SystemTypeId 56 and
            // MaxLength 4. It is the only index marked IsPrimaryKey or given IndexType 1.
            Indexes.Add(new ModelIndex("PK_STA109"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA109"}});
        }
    }
}
