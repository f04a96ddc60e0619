using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Expected layout of REA30. Apart from ID_REA30, every column is nullable.
    /// </summary>
    public class REA30 : FentaTro.Legacy.ModelTable
    {
        public REA30()
            : base(@"REA30")
        {
Columns.Add(new FentaTro.Legacy.ModelColumn("BORRADANUE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new FentaTro.Legacy.ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new FentaTro.Legacy.ModelColumn("FECHA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new FentaTro.Legacy.ModelColumn("FECHA_RESU"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new FentaTro.Legacy.ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new FentaTro.Legacy.ModelColumn("HORA"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new FentaTro.Legacy.ModelColumn("ID_REA30"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new FentaTro.Legacy.ModelColumn("NRO_MODI"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // This index has the same three columns as REA29's IX_0 but is not unique, so repeated
            // date, employee and modification triples are allowed here.
            Indexes.Add(new FentaTro.Legacy.ModelIndex("IX_0")
            {
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>() {@"FECHA_RESU", @"COD_LEGAJO", @"NRO_MODI" }
            });
            Indexes.Add(new FentaTro.Legacy.ModelIndex("PK_REA30")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new List<string>() {@"ID_REA30" }
            });
        }
    }
}
