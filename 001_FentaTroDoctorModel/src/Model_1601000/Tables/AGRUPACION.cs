/*
 * Defines the AGRUPACION table with six columns, two indexes and no foreign keys. ID_AGRUPACION is
 * the primary key, and COD_AGRUPACION is unique through AGRUPACION_UK.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class AGRUPACION : ModelTable
    {
        public AGRUPACION() : base("AGRUPACION")
        {
            // AGRUPACION_UNICA and OBLIGATORIA are the only columns in this document with
            // SystemTypeId 175. Both have MaxLength 1 and are non-nullable, so every row must
            // supply a value of length one for each.
            this.Columns.Add(new ModelColumn("AGRUPACION_UNICA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_AGRUPACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_AGRUPACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_AGRUPACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBLIGATORIA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // The key is unique on COD_AGRUPACION, so the code identifies a row as well as the ID
            // does. DESC_AGRUPACION may be null and may repeat across rows.
            this.Indexes.Add(new ModelIndex("AGRUPACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_AGRUPACION"}
            });
            this.Indexes.Add(new ModelIndex("PK_AGRUPACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_AGRUPACION"}
            });
        }
    }
}
