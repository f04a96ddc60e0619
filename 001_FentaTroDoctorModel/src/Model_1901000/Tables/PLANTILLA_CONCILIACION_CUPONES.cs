/*
 * Describes PLANTILLA_CONCILIACION_CUPONES: an integer ID, an optional NOMBRE, and an optional
 * PLANTILLA column recorded with type id 35 and MaxLength 16.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PLANTILLA_CONCILIACION_CUPONES : ModelTable
    {
        public PLANTILLA_CONCILIACION_CUPONES()
            : base("PLANTILLA_CONCILIACION_CUPONES")
        {
            this.Columns.Add(new ModelColumn("ID_PLANTILLA_CONCILIACION_CUPONES") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("PLANTILLA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 on NOMBRE is not unique, so templates may share a name. The primary key index
            // is named PK_PLANTILLA_CONCILIACION_CUPO, which is shorter than the table name, so it
            // must be matched as written.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE" } });
            this.Indexes.Add(new ModelIndex("PK_PLANTILLA_CONCILIACION_CUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PLANTILLA_CONCILIACION_CUPONES" } });

        }
    }
}
