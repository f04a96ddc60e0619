/*
 * Declares the SECCION_ASCII_SU table model through the inherited collections: six columns, a
 * primary key on ID_SECCION_ASCII_SU and one non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class SECCION_ASCII_SU : ModelTable
    {
        public SECCION_ASCII_SU() : base("SECCION_ASCII_SU")
        {
            this.Columns.Add(new ModelColumn("DESC_SECCION_ASCII_SU") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Nullable and indexed by DEFINICION_ASCII_SU_SECCION_FK, yet this constructor
            // registers no ForeignKeys entry for it, so the model ties it to no other table.
            this.Columns.Add(new ModelColumn("ID_DEFINICION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ITERA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // No index covers NRO_SECCION here, so the model allows the same section number on
            // several rows.
            this.Columns.Add(new ModelColumn("NRO_SECCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_SECCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Indexes.Add(new ModelIndex("DEFINICION_ASCII_SU_SECCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEFINICION_ASCII_SU" } });
            this.Indexes.Add(new ModelIndex("PK_SECCION_ASCII_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECCION_ASCII_SU" } });
        }
    }
}
