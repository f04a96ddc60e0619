/*
 * Declares the GVA112 table: nine column definitions, all nullable except ID_GVA112, and two
 * indexes. IX_0 declares USUARIO unique, so apart from the ID it is the one column that identifies
 * a row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA112 : ModelTable
    {
        #region Constructors
        public GVA112()
            : base("GVA112")
        {
            // CERTIF uses type id 34 with length 16, a type id no other column in these tables
            // has.
            Columns.Add(new ModelColumn("CERTIF")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true,
            });
            // CLAVE has MaxLength 120 and CUIT_ENVIO has 11. Both are nullable and unindexed.
            Columns.Add(new ModelColumn("CLAVE")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CUIT_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = true,
            });
            // FECHA_DES and FECHA_HAS use the same date type id and length as the date columns in
            // GVA114, where they are indexed together. Here neither is indexed.
            Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_HAS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA112")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("PUBLICADOA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // IX_0 is unique on USUARIO alone, so a second row with the same USUARIO counts as a
            // duplicate.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "USUARIO", },
            });
            Indexes.Add(new ModelIndex("PK_GVA112")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA112", },
            });
        }
        #endregion
    }
}
