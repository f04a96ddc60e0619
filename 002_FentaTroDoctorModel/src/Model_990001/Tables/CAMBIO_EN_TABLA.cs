/*
 * Describes a three-column table named CAMBIO_EN_TABLA, built entirely in the constructor. The
 * base ModelTable receives the table name, then the columns, two secondary indexes and the primary
 * key are appended to the inherited Columns and Indexes collections. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CAMBIO_EN_TABLA : ModelTable
    {
        public CAMBIO_EN_TABLA() : base("CAMBIO_EN_TABLA")
        {
            Columns.Add(new ModelColumn("FECHAMODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA"){SystemTypeId = 36, MaxLength = 16, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRETABLA"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"NOMBRETABLA", "FECHAMODIFICACION"})});
            // IX_1 holds the same two columns as IX_0 in reverse order, so one index leads with
            // NOMBRETABLA and the other with FECHAMODIFICACION; each can serve lookups that filter
            // on its leading column alone.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new [] {"FECHAMODIFICACION", "NOMBRETABLA"})});
            // The primary key rests on GUID_CAMBIO_EN_TABLA alone, and neither IX_0 nor IX_1 is
            // unique, so two rows may repeat the same NOMBRETABLA and FECHAMODIFICACION pair as
            // long as their GUID values differ.
            Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new [] {"GUID_CAMBIO_EN_TABLA"})});
        }
    }
}
