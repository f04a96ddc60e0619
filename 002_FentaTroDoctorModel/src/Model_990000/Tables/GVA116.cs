/*
 * Declares the GVA116 table for the model. The constructor hands the name to the ModelTable base,
 * then adds nine column definitions and three indexes. A unique index pairs T_DOC_DTE with
 * FOLIO_DES, a non-unique index covers ID_GVA43, and ID_GVA116 is the clustered primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla GVA116
    /// </summary>
    public class GVA116 : ModelTable
    {
        public GVA116(): base("GVA116")
        {
            Columns.Add(new ModelColumn("FECHA_AUT")
            {
                SystemTypeId = 61, //datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_XML")
            {
                SystemTypeId = 61, //datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            // FOLIO_DES and FOLIO_HAS both use SystemTypeId 62 with MaxLength 8, but only
            // FOLIO_DES is part of the unique IX_0.
            Columns.Add(new ModelColumn("FOLIO_DES")
            {
                SystemTypeId = 62, //bigint
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FOLIO_HAS")
            {
                SystemTypeId = 62, //bigint
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_GVA116")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_GVA43")
            {
                SystemTypeId = 62, //bigint
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_DOC_DTE")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("XML_FOLIO")
            {
                SystemTypeId = 35, //text
                MaxLength = 16,
                IsNullable = true
            });

            // A T_DOC_DTE value may repeat with different FOLIO_DES values, such as FOLIO_DES 1
            // and 101, but not twice with the same FOLIO_DES. FOLIO_HAS plays no part in this
            // check.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "T_DOC_DTE",
                    "FOLIO_DES"
                })
            });

            // IX_1 serves lookups by ID_GVA43 and lets many rows share one value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "ID_GVA43"
                })
            });

            Indexes.Add(new ModelIndex("PK_GVA116")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //Clustered,
                Columns = new List<string>(new []
                {
                    "ID_GVA116"
                })
            });
        }
    }
}
