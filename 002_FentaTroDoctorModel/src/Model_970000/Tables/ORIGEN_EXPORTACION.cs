/*
 * Describes the ORIGEN_EXPORTACION table with description, contact, phone and notes columns plus
 * two non-nullable identifiers of type id 56. It declares no foreign keys. The constructor fills
 * Columns and Indexes once, so every instance carries the same definition.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ORIGEN_EXPORTACION : ModelTable
    {
        public ORIGEN_EXPORTACION() : base("ORIGEN_EXPORTACION")
        {
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORIGEN_EXPORTACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ID_ORIGEN_EXPORTACION is the primary key, and NRO_ORIGEN_EXPORTACION on the next
            // line is separately unique. Both must be set on every row.
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // The unique index is on NRO_ORIGEN_EXPORTACION, not on the description. Two rows may
            // therefore share DESC_ORIGEN_EXPORTACION but not a number.
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_UK")
                    { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NRO_ORIGEN_EXPORTACION" } });
            Indexes.Add(new ModelIndex("PK_ORIGEN_EXPORTACION")
                    { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_ORIGEN_EXPORTACION" } });
        }
    }
}
