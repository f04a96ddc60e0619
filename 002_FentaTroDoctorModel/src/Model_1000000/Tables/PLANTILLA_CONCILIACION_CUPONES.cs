/*
 * Describes the PLANTILLA_CONCILIACION_CUPONES table: an ID primary key plus NOMBRE and PLANTILLA
 * columns, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class PLANTILLA_CONCILIACION_CUPONES : ModelTable
    {
        public PLANTILLA_CONCILIACION_CUPONES() : base("PLANTILLA_CONCILIACION_CUPONES") 
        {
            this.Columns.Add(new ModelColumn("ID_PLANTILLA_CONCILIACION_CUPONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("PLANTILLA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 on NOMBRE is not unique, so two rows may share a NOMBRE. The primary key index
            // below is named with a shortened form rather than PK_ plus the full table name.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE" } });
            this.Indexes.Add(new ModelIndex("PK_PLANTILLA_CONCILIACION_CUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PLANTILLA_CONCILIACION_CUPONES" } });
        }
    }
}
