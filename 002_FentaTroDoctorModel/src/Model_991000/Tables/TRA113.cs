/*
 * Describes table TRA113 for the model with thirteen columns and three indexes, all added in the
 * constructor to collections inherited from ModelTable. Every column except FILLER is required. A
 * five-column unique key ties FECHA_COM, COD_TURNO, COD_CAJA, T_COMP and N_COMP together. A
 * non-unique key orders by FECHA and then HORA, and ID_TRA113 alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA113 : ModelTable
    {

        public TRA113() : base("TRA113")
        {
            this.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_TURNO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // FECH_C_NUE, FECHA and FECHA_COM share type id 61 with length 8. Of the three, only
            // FECHA_COM belongs to a unique key.
            this.Columns.Add(new ModelColumn("FECH_C_NUE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECHA_COM")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA is a separate required column with maximum length 6. IX_1 puts it second, so
            // entries are ordered by FECHA first and HORA only breaks ties.
            this.Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TRA113")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // TURNO_NUE has the same type id and length as COD_TURNO but is not part of any index.
            this.Columns.Add(new ModelColumn("TURNO_NUE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // The five columns must be unique together. Two rows may share FECHA_COM, COD_TURNO,
            // COD_CAJA and T_COMP as long as N_COMP differs, but a repeat of all five values
            // breaks the key.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_COM",
                    "COD_TURNO",
                    "COD_CAJA",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // IX_1 is not unique, so many rows may share the same FECHA and HORA.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA",
                    "HORA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA113")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA113"
                }
            });
        }
    }
}
