/*
 * Declares the GVA112 table for the model. The constructor names it through the ModelTable base,
 * adds nine column definitions and two indexes: a unique index on USUARIO and a clustered primary
 * key on ID_GVA112. ID_GVA112 is the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Tabla GVA112
    /// </summary>
    public class GVA112 : ModelTable
    {
        public GVA112(): base("GVA112")
        {
            // CERTIF, commented as image, is declared with MaxLength 16. The text columns
            // XML_LIBRO in GVA114 and XML_FOLIO in GVA116 use the same length.
            Columns.Add(new ModelColumn("CERTIF")
            {
                SystemTypeId = 34, //image
                MaxLength = 16,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CLAVE")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 120,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CUIT_ENVIO")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 11,
                IsNullable = true
            });

            // FECHA_DES and FECHA_HAS are both nullable, so a row may hold either date, both or
            // neither.
            Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61, //datetime
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_HAS")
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

            Columns.Add(new ModelColumn("ID_GVA112")
            {
                SystemTypeId = 56, //int
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PUBLICADOA")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167, //varchar
                MaxLength = 30,
                IsNullable = true
            });

            // IX_0 allows each USUARIO value at most once, even though USUARIO itself is nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //Nonclustered
                Columns = new List<string>(new []
                {
                    "USUARIO"
                })
            });

            Indexes.Add(new ModelIndex("PK_GVA112")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //Clustered,
                Columns = new List<string>(new []
                {
                    "ID_GVA112"
                })
            });
        }
    }
}
