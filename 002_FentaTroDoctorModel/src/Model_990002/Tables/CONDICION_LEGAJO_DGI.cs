/*
 * Defines the CONDICION_LEGAJO_DGI lookup table metadata, built entirely in the constructor. It
 * has an integer ID as primary key, a unique non-nullable code of MaxLength 2, and nullable
 * description, FILLER and OBSERVACIONES columns, with no foreign keys.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CONDICION_LEGAJO_DGI : ModelTable
    {
		public CONDICION_LEGAJO_DGI() : base("CONDICION_LEGAJO_DGI")
        {
            Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI") {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // FILLER has the same type, length and nullability as OBSERVACIONES below.
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            
            // COD_CONDICION_LEGAJO_DGI is non-nullable and unique. Codes of at most MaxLength 2
            // therefore cannot repeat across rows, even when the IDs differ.
            Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_CONDICION_LEGAJO_DGI"}
            });
            Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CONDICION_LEGAJO_DGI"}
            });
        }
    }
}
