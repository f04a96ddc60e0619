/*
 * Builds the SECCION_ASCII_SU table description in its constructor after handing the name to the
 * base: six columns, a primary key on ID_SECCION_ASCII_SU and one non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SECCION_ASCII_SU : ModelTable
    {
        public SECCION_ASCII_SU() : base("SECCION_ASCII_SU")
        {
            Columns.Add(new ModelColumn("DESC_SECCION_ASCII_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Nullable, so a section may exist with no definition. DEFINICION_ASCII_SU_SECCION_FK
            // indexes this column, but no ForeignKeys entry is added, so the model records no
            // referenced table for it.
            Columns.Add(new ModelColumn("ID_DEFINICION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ITERA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_SECCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Indexes.Add(new ModelIndex("DEFINICION_ASCII_SU_SECCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEFINICION_ASCII_SU" } });
            Indexes.Add(new ModelIndex("PK_SECCION_ASCII_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECCION_ASCII_SU" } });
        }
    }
}
