/*
 * Declares the ORIGEN_EXPORTACION table: contact fields, a description and two required integers,
 * with no foreign keys. The constructor adds the columns in name order, then two unique indexes,
 * one on each integer.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    #nullable enable
    public class ORIGEN_EXPORTACION : ModelTable
    {
        public ORIGEN_EXPORTACION() : base("ORIGEN_EXPORTACION")
        {
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORIGEN_EXPORTACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A second required integer beside the ID. ORIGEN_EXPORTACION_UK keeps it unique, so
            // two rows cannot both hold NRO 5 even when their IDs differ.
            Columns.Add(new ModelColumn("NRO_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_ORIGEN_EXPORTACION" } });
            // The primary key is ID_ORIGEN_EXPORTACION, not NRO_ORIGEN_EXPORTACION, so the number
            // serves only as an alternate key through the unique index above.
            Indexes.Add(new ModelIndex("PK_ORIGEN_EXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ORIGEN_EXPORTACION" } });

        }
    }
    #nullable disable
}
