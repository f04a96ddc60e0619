/*
 * Describes PLANTILLA_CONCILIACION_CUPONES with an ID primary key, a name and a template column,
 * plus a non-unique index on the name. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PLANTILLA_CONCILIACION_CUPONES : ModelTable
    {
        public PLANTILLA_CONCILIACION_CUPONES() : base("PLANTILLA_CONCILIACION_CUPONES") 
        {
            Columns.Add(new ModelColumn("ID_PLANTILLA_CONCILIACION_CUPONES") { SystemTypeId = 56, MaxLength = 04, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // PLANTILLA is the only column here with type id 35; its declared length is 16.
            Columns.Add(new ModelColumn("PLANTILLA") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            
            Indexes.Add(
                new ModelIndex("IX_0") 
                { 
                    IsUnique=false, IsPrimaryKey=false, IndexType=2,
                    Columns=new List<string>() {"NOMBRE"}
                }
            );
            // The primary key name is shorter than the table name. Index names are free strings
            // and are not derived from it.
            Indexes.Add(
                new ModelIndex("PK_PLANTILLA_CONCILIACION_CUPO") 
                { 
                    IsUnique=true, IsPrimaryKey=true, IndexType=1,
                    Columns=new List<string>() {"ID_PLANTILLA_CONCILIACION_CUPONES"}
                }
            );

        }
    }
}
