/*
 * Describes the ORIGEN_ASIENTO table as one required text column of width 20.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    using System.Collections.Generic;

    public class ORIGEN_ASIENTO : ModelTable 
    { 
        public ORIGEN_ASIENTO() 
            : base("ORIGEN_ASIENTO") 
        {
                Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // The only column is also the primary key, so each value appears once.
            Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ORIGEN_ASIENTO" } }); 
        }
    }
}
