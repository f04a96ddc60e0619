/*
 * Defines TN_UNIDADEJECUCION_HISTORICA with eighteen required columns and a primary key on ID.
 * These are the same eighteen columns, in the same order and with the same type ids and lengths,
 * as TN_UDE_HISTORICA_BACKUP minus its NAME column. The constructor passes the table name to
 * ModelTable, sets CopiarEmpresaBorrar to true, adds the columns and then adds the single
 * primary-key index. Unlike the backup table, it declares no secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TN_UNIDADEJECUCION_HISTORICA : ModelTable
    {
        public TN_UNIDADEJECUCION_HISTORICA() : base("TN_UNIDADEJECUCION_HISTORICA")
        {
            this.CopiarEmpresaBorrar = true;
            // CREATIONDATE and LASTUPDATE both use type id 61 with length 8, as in the backup
            // table.
            this.Columns.Add(new ModelColumn("CREATIONDATE"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("HOTFIX"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDCENTRAL and IDTAREA repeat the definitions used in TN_UNIDADEJECUCION.
            this.Columns.Add(new ModelColumn("IDCENTRAL"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("IDTAREA"){
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("LASTUPDATE"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MANUAL"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            // The four REG counters are all required and share type id 56 with length 4, so a row
            // must supply each of them, even as zero.
            this.Columns.Add(new ModelColumn("REGERROR"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("REGOK"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("REGTOTAL"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("REGWARNING"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("RESULTCODE"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // RESULTMSG has a fixed MaxLength of 1000 and is required.
            this.Columns.Add(new ModelColumn("RESULTMSG"){
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });
            // STATUSCODE is type id 48 with length 1, narrower than RESULTCODE's type 52 with
            // length 2.
            this.Columns.Add(new ModelColumn("STATUSCODE"){
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("SUCURSALDESTINO"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("SUCURSALORIGEN"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TOKEN uses type id 127 with length 8, the same as in the backup table.
            this.Columns.Add(new ModelColumn("TOKEN"){
                SystemTypeId = 127,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("VERSION"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID is the single key. Repeated IDTAREA values are allowed, since no other index
            // constrains them.
            this.Indexes.Add(new ModelIndex("PK_TN_UNIDADEJECUCION_HISTORICA") {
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
