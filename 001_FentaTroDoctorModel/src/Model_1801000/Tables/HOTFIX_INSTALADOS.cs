/*
 * Models the HOTFIX_INSTALADOS table as two required columns keyed by NRO_HOTFIX alone.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class HOTFIX_INSTALADOS : ModelTable
    {
        public HOTFIX_INSTALADOS()
            : base("HOTFIX_INSTALADOS")
        {
            this.Columns.Add(new ModelColumn("FECHA_HORA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("NRO_HOTFIX")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            
            // FECHA_HORA is outside the key, so each NRO_HOTFIX value can appear in only one row
            // whatever its date. A second row with the same number and a later FECHA_HORA would
            // duplicate this key.
            this.Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "NRO_HOTFIX" },
                IndexType = 1,
            });
        }
    }
}
