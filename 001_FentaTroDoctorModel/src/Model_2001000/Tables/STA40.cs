/*
 * Describes table STA40: twelve columns, four non-unique indexes, and a primary key on ID_STA40.
 * The non-unique indexes cover LIBROFINAL, TIPO_LIBRO, ESTADO and the FECHA_DES/FECHA_HAS pair.
 * The constructor passes the name to the base class and fills the inherited Columns and Indexes
 * lists. STA41 has an ID_STA40 column, but no foreign key between the two tables is declared.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA40 : ModelTable
    {
        public STA40() : base("STA40")
        {
            CopiarEmpresaBorrar = true;

            // ID_STA40 is the only non-nullable column here; every other column may be null.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_DES and FECHA_HAS are both nullable, and nothing in the model orders one
            // before the other.
            Columns.Add(new ModelColumn("FECHA_DES")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_HAS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA40")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LIBROFINAL and TRACK_ID share type id 62 and MaxLength 8, the same definition as
            // ID_STA40 in STA41.
            Columns.Add(new ModelColumn("LIBROFINAL")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // MOTIVORECH has the largest MaxLength in this table, 1000.
            Columns.Add(new ModelColumn("MOTIVORECH")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_SEGMENTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_ENVIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_LIBRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRACK_ID")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // Declared with type id 35 and MaxLength 16; no index in this table covers it.
            Columns.Add(new ModelColumn("XML_LIBRO")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });

            // Non-unique, so several rows may share one LIBROFINAL value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "LIBROFINAL"
                    }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "TIPO_LIBRO"
                    }
            });
            // Non-unique; rows sharing an ESTADO value sit together in key order.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "ESTADO"
                    }
            });
            // Key order is FECHA_DES, then FECHA_HAS, so rows sort by FECHA_DES first.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "FECHA_DES",
                        "FECHA_HAS"
                    }
            });
            // Primary key on ID_STA40 alone.
            Indexes.Add(new ModelIndex("PK_STA40")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns =
                    new List<string>
                    {
                        "ID_STA40"
                    }
            });
        }
    }
}
