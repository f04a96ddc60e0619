/*
 * Builds the schema description of table CPA91. Every column except ID_CPA91 is nullable. Four
 * non-unique indexes combine COD_PROVEE, USUARIO, T_COMP, N_COMP and the FECHA_AUT and HORA_AUT
 * pair. No index besides the primary key is unique, so repeated combinations are allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA91 : ModelTable
    {
        public CPA91() : base("CPA91")
        {
            this.Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // ESTADO_AUT and MONEDA_AUT are one-character columns and are not part of any index.
            this.Columns.Add(new ModelColumn("ESTADO_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_AUT and FECHA_VTO use type id 61 and length 8. HORA_AUT is a separate
            // four-character column, so each index below that orders by date lists HORA_AUT right
            // after FECHA_AUT.
            this.Columns.Add(new ModelColumn("FECHA_AUT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HORA_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA91")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPORT_AUT has type id 106 and length 13, the same as the MAXIMO_ columns of CPA92.
            this.Columns.Add(new ModelColumn("IMPORT_AUT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MONEDA_AUT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 leads with FECHA_AUT and HORA_AUT, then COD_PROVEE, T_COMP and N_COMP. It
            // orders rows by date and time before any other column.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_AUT", "HORA_AUT", "COD_PROVEE", "T_COMP", "N_COMP"
                }
            });
            // IX_1 leads with USUARIO, then FECHA_AUT and HORA_AUT, ordering each USUARIO's rows
            // by date and time.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "USUARIO", "FECHA_AUT", "HORA_AUT"
                }
            });
            // IX_2 follows the same pattern as IX_1, but with COD_PROVEE in the lead.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PROVEE", "FECHA_AUT", "HORA_AUT"
                }
            });
            // IX_3 repeats the COD_PROVEE, T_COMP, N_COMP columns of IX_0 without the date and
            // time. It is not unique, so the same triple may occur in several rows.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_PROVEE", "T_COMP", "N_COMP"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_CPA91")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA91"
                }
            });
        }
    }
}
