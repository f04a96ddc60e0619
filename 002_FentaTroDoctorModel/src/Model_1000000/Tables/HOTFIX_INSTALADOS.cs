/*
 * Describes HOTFIX_INSTALADOS as two NOT NULL columns, with the clustered primary key on
 * NRO_HOTFIX, so each value may appear only once.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// HOTFIX_INSTALADOS
    /// </summary>
    public class HOTFIX_INSTALADOS : ModelTable
    {
        public HOTFIX_INSTALADOS() : base("HOTFIX_INSTALADOS") {
            
            // SystemTypeId 61 is SQL Server datetime, an 8-byte date and time value.
            Columns.Add(new ModelColumn("FECHA_HORA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_HOTFIX") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"NRO_HOTFIX"}});
        }
    }
}
