/*
 * Declares the SITUACION_LEGAJO_DGI table with five columns, a primary key on
 * ID_SITUACION_LEGAJO_DGI and a unique index on its code column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SITUACION_LEGAJO_DGI : ModelTable
    {
        public SITUACION_LEGAJO_DGI() : base("SITUACION_LEGAJO_DGI")
        {
            // COD_SITUACION_LEGAJO_DGI is required with MaxLength 2, and the unique index below
            // stops two rows from sharing one code.
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // FILLER and OBSERVACIONES are both nullable with MaxLength 1000, so either may be
            // left empty.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SITUACION_LEGAJO_DGI" } });
            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SITUACION_LEGAJO_DGI" } });
        }
    }
}
