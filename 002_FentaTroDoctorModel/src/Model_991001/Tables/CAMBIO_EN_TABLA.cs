/*
 * Declares the CAMBIO_EN_TABLA table as model objects. The constructor adds three non-nullable
 * columns in name order, two non-unique indexes and a primary key, and defines no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Automatically generated. Don't update
    public class CAMBIO_EN_TABLA : ModelTable
    {
        public CAMBIO_EN_TABLA() : base("CAMBIO_EN_TABLA")
        {
            Columns.Add(new ModelColumn("FECHAMODIFICACION") { SystemTypeId = 61, MaxLength = 8,  IsNullable = false });
            Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA") { SystemTypeId = 36, MaxLength = 16,  IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100,  IsNullable = false });

            // IX_0 and IX_1 cover the same two columns in opposite order: one leads with
            // NOMBRETABLA and the other with FECHAMODIFICACION. Their names differ only by the
            // trailing number.
            Indexes.Add(new ModelIndex("IX_0") { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRETABLA", "FECHAMODIFICACION" }
            });
            Indexes.Add(new ModelIndex("IX_1") { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHAMODIFICACION", "NOMBRETABLA" }
            });
            // The key is the single GUID_CAMBIO_EN_TABLA column, so NOMBRETABLA and
            // FECHAMODIFICACION may repeat across rows. Only this index uses IndexType 1.
            Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA") { 
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "GUID_CAMBIO_EN_TABLA" }
            });
        }
    }
}
