/*
 * Describes the GVA49 table as data, with five column definitions and two index definitions, all
 * literals. COD_MODELO and ID_GVA49 are the only non-nullable columns. IX_0 makes the combination
 * of COD_MODELO, COD_CLIENT and ID_DIRECCION_ENTREGA unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA49 : ModelTable
    {
        public GVA49() : base("GVA49")
        {
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_DIRECCION_ENTREGA uses the same SystemTypeId 56 and MaxLength 4 as ID_GVA49, but
            // it is nullable, and this constructor declares no foreign key for it.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA49")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 is unique over COD_MODELO, COD_CLIENT and ID_DIRECCION_ENTREGA. For example,
            // two rows with the same COD_MODELO can coexist only if they differ in COD_CLIENT or
            // in ID_DIRECCION_ENTREGA, and both of those columns are nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_MODELO", "COD_CLIENT", "ID_DIRECCION_ENTREGA"}
            });
            Indexes.Add(new ModelIndex("PK_GVA49")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_GVA49"}
            });
        }
    }
}
