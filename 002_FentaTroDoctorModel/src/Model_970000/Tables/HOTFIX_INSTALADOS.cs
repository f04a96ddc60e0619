/*
 * Describes the HOTFIX_INSTALADOS table. The primary key on NRO_HOTFIX allows one row per hotfix
 * number, and each row needs a FECHA_HORA value.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class HOTFIX_INSTALADOS : ModelTable
    {
        public HOTFIX_INSTALADOS() : base("HOTFIX_INSTALADOS")
        {
            Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_HOTFIX"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            
            Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"NRO_HOTFIX"}});
        }
    }
}
