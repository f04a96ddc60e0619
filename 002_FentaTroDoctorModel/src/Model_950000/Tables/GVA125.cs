/*
 * Declares table GVA125 with eight columns and three indexes. RENTA_PROD is required and unique,
 * so it acts as a second key beside ID_GVA125.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Host for eInvoice
    /// </summary>
    public class GVA125: ModelTable
    {
        public GVA125() : base("GVA125")
        {
            // DESCADIC1 to DESCADIC3 and DESCRIPCIO all allow 255 characters, the widest columns
            // here.
            Columns.Add(new ModelColumn("DESCADIC1"){ SystemTypeId = (167), MaxLength = (255), IsNullable = true});
            Columns.Add(new ModelColumn("DESCADIC2"){ SystemTypeId = (167), MaxLength = (255), IsNullable = true});
            Columns.Add(new ModelColumn("DESCADIC3"){ SystemTypeId = (167), MaxLength = (255), IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = (167), MaxLength = (255), IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = (167), MaxLength = (20), IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA125"){ SystemTypeId = (56), MaxLength = (4), IsNullable = false});
            Columns.Add(new ModelColumn("RENTA_PROD"){ SystemTypeId = (167), MaxLength = (6), IsNullable = false});
            Columns.Add(new ModelColumn("UNI_MEDIDA"){ SystemTypeId = (167), MaxLength = (2), IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"RENTA_PROD"} });
            // IX_1 is non-unique, so several RENTA_PROD rows may share the same DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESCRIPCIO"} });
        /*
        ID_GVA125 is the internal column to identify the row
        */
            Indexes.Add(new ModelIndex("PK_GVA125"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_GVA125"} });
        }
    }
}
