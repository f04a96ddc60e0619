/*
 * Describes the INCAPACIDAD_LEGAJO_DGI table as a ModelTable with an integer ID primary key and a
 * two-character code that must be unique. The constructor only fills Columns and Indexes; no
 * foreign keys are declared, so nothing in this model ties the table to others.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class INCAPACIDAD_LEGAJO_DGI : ModelTable
    {
        public INCAPACIDAD_LEGAJO_DGI()
            : base("INCAPACIDAD_LEGAJO_DGI")
        {

            // At most two characters and required; the unique index below keeps each code to a
            // single row.
            Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FILLER and OBSERVACIONES are both nullable 1000-length text columns that no index
            // covers.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Uniqueness on the code is enforced separately from the ID primary key.
            Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_INCAPACIDAD_LEGAJO_DGI" }) });
            Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_INCAPACIDAD_LEGAJO_DGI" }) });
        }
    }
}
