using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Expected schema of ORIGEN_EXPORTACION. It holds contact data only, with no address and no
    /// foreign keys.
    /// </summary>
    public class ORIGEN_EXPORTACION : ModelTable
    {
        public ORIGEN_EXPORTACION() : base(nameof(ORIGEN_EXPORTACION))
        {
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_ORIGEN_EXPORTACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Surrogate key backing PK_ORIGEN_EXPORTACION.
            this.Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A required number, kept unique by ORIGEN_EXPORTACION_UK. It plays the part that a
            // code column plays in the other tables.
            this.Columns.Add(new ModelColumn("NRO_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // The unique index is on the int number, not on a varchar code.
            this.Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_ORIGEN_EXPORTACION" } });
            // The primary key stays on the id, separate from the number.
            this.Indexes.Add(new ModelIndex("PK_ORIGEN_EXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ORIGEN_EXPORTACION" } });
        }
    }
}
