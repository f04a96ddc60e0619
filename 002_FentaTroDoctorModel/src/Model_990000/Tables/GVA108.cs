/*
 * Declares the GVA108 table for the model. The constructor names it through the ModelTable base,
 * adds thirteen column definitions, then four indexes. COD_PANEL and ID_GVA108 are the only
 * non-nullable columns. COD_PANEL carries the unique IX_0, DESC_PANEL and TECLAS each get a
 * non-unique single-column index, and ID_GVA108 is the clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla GVA108
    /// </summary>
    public class GVA108 : ModelTable
    {
        /// <summary>
        /// The base call with "GVA108" runs before the body, so the table name is set before any
        /// column is added.
        /// </summary>
        public GVA108(): base("GVA108")
        {
            // ACTUALIZA, NAVEGA and SINCRONIZA all use SystemTypeId 104 with MaxLength 1 and may
            // be null. Code that reads them must handle a missing value as well as the two bit
            // values.
            Columns.Add(new ModelColumn("ACTUALIZA")
            {
                SystemTypeId = 104, //bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_PANEL")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 6,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_PANEL")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GVA108")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            // IDRELATION and TECLAS use SystemTypeId 62 with MaxLength 8, an 8-byte size, unlike
            // the 4-byte ID_GVA108.
            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62, //bigint
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NAVEGA")
            {
                SystemTypeId = 104, //bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 52, //smallint
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SINCRONIZA")
            {
                SystemTypeId = 104, //bit
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TECLAS")
            {
                SystemTypeId = 62, //bigint
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_PANEL")
            {
                SystemTypeId = 52, //smallint
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 allows each COD_PANEL value once, so a second row with the same COD_PANEL would
            // break this unique index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "COD_PANEL"
                })
            });

            // IX_1 and IX_2 are non-unique, so many rows may share a DESC_PANEL or TECLAS value.
            // They serve lookups on those single columns.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "DESC_PANEL"
                })
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "TECLAS"
                })
            });

            Indexes.Add(new ModelIndex("PK_GVA108")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //Clustered,
                Columns = new List<string>(new []
                {
                    "ID_GVA108"
                })
            });
        }
    }
}
