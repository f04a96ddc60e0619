/*
 * Describes the ORIGEN_EXPORTACION table through its constructor, which adds ten columns and two
 * indexes and declares no foreign keys. Two identifiers are kept: ID_ORIGEN_EXPORTACION as the
 * clustered primary key and NRO_ORIGEN_EXPORTACION under a separate unique index. Both are
 * non-nullable, while the description, contact and observation columns are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ORIGEN_EXPORTACION : ModelTable
    {
        public ORIGEN_EXPORTACION()
            : base("ORIGEN_EXPORTACION")
        {
            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_ORIGEN_EXPORTACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_ORIGEN_EXPORTACION has the same type id and length as the ID column but holds a
            // separate value. ORIGEN_EXPORTACION_UK below keeps it unique, so two rows with NRO 5
            // would conflict even with different IDs.
            Columns.Add(new ModelColumn("NRO_ORIGEN_EXPORTACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // Unclustered (IndexType 2) and unique; unlike the ORGANISMO tables, the unique key
            // here is a NRO_ column rather than a COD_ column.
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"NRO_ORIGEN_EXPORTACION"}
                });
            // Clustered primary key on the ID column.
            Indexes.Add(new ModelIndex("PK_ORIGEN_EXPORTACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_ORIGEN_EXPORTACION"}
                });
        }
    }
}
