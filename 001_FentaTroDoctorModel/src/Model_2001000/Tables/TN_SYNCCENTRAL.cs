/*
 * Defines the TN_SYNCCENTRAL table as nine required columns with ID as the only key. Every column
 * here is marked non-nullable, so each row has to supply all nine values. The table sets
 * CopiarEmpresaBorrar to true, unlike the task tables TN_TAREA and TN_TIPO_TAREA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TN_SYNCCENTRAL : ModelTable
    {
        public TN_SYNCCENTRAL() : base("TN_SYNCCENTRAL")
        {
            this.CopiarEmpresaBorrar = true;
            // Four of the columns (FECHAACTUALIZACIONSUCURSAL, FECHAULTIMOMANTENIMIENTO,
            // LASTFIXERROR, ULTIMOACCESO) share type id 61 with length 8.
            this.Columns.Add(new ModelColumn("FECHAACTUALIZACIONSUCURSAL"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECHAULTIMOMANTENIMIENTO"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // HORARIOMANTENIMIENTO uses the same type id 56 with length 4 as the key column ID.
            this.Columns.Add(new ModelColumn("HORARIOMANTENIMIENTO"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("LASTFIXERROR"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // MODODEBUG is the only column here with type id 104 and length 1.
            this.Columns.Add(new ModelColumn("MODODEBUG"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ULTIMOACCESO"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // VERSION and VERSIONTANGO are both type 167 with a fixed length of 20. This differs
            // from the -1 length used by the text columns in the task tables.
            this.Columns.Add(new ModelColumn("VERSION"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("VERSIONTANGO"){
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // The primary key is on ID alone. IndexType 1 is used here, as it is for every primary
            // key in this namespace.
            this.Indexes.Add(new ModelIndex("PK_TN_SYNCCENTRAL") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID",
                }
            });
        }
    }
}
