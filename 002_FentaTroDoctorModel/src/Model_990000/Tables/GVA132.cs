/*
 * Describes the GVA132 table as metadata. The constructor passes the table name to the ModelTable
 * base class, then fills the inherited Columns and Indexes collections with thirteen column
 * definitions and two index definitions. Nothing is read or written here, and each new instance
 * rebuilds the same description.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA132 : ModelTable
    {
        public GVA132() : base("GVA132")
        {
            // Columns are added in alphabetical order of name. ID_GVA132 is the only column
            // declared non-nullable, and it is the sole primary-key column below.
            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFISCAL"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA132"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_Z"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PTO_VTA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ACCIO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LOG"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TAREA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IX_0 is flagged unique over four columns, so the flag applies to the combination.
            // Its list keeps the order ID_CFISCAL, TIPO_TAREA, ID_TAREA, ORDEN as written, which
            // is not the alphabetical order used for the columns.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CFISCAL", "TIPO_TAREA", "ID_TAREA", "ORDEN" }
            });
            // The primary key carries IndexType 1, while IX_0 carries 2.
            Indexes.Add(new ModelIndex("PK_GVA132")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GVA132" }
            });
        }
    }
}
