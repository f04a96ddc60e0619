/*
 * Defines the PLANTILLA_CONCILIACION_CUPONES table: an id primary key, an optional NOMBRE of up to
 * 40 and an optional PLANTILLA column. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PLANTILLA_CONCILIACION_CUPONES : ModelTable
    {
        
        public PLANTILLA_CONCILIACION_CUPONES() : base("PLANTILLA_CONCILIACION_CUPONES")
        {
            Columns.Add(new ModelColumn("ID_PLANTILLA_CONCILIACION_CUPONES")
                {SystemTypeId = 56, MaxLength =4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE")
                {SystemTypeId = 167, MaxLength =40, IsNullable = true});
            Columns.Add(new ModelColumn("PLANTILLA")
                {SystemTypeId = 35, MaxLength =16, IsNullable = true});

            // IX_0 is not unique, so several rows may share a NOMBRE. The primary key name below
            // is shorter than the table name, so it cannot be derived by prefixing PK_ to the
            // table name.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>{"NOMBRE"}});
            Indexes.Add(new ModelIndex("PK_PLANTILLA_CONCILIACION_CUPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>{"ID_PLANTILLA_CONCILIACION_CUPONES"}});
        }
    }
}
