/*
 * Defines TN_UDE_HISTORICA_BACKUP with nineteen columns. Eighteen of them match
 * TN_UNIDADEJECUCION_HISTORICA in name, type id and length, and the nineteenth is a nullable NAME
 * column. The constructor passes the table name to ModelTable, sets CopiarEmpresaBorrar to true
 * and adds the columns. It then adds two non-unique indexes and a primary key on ID. A change to a
 * shared column in one of the two tables has no effect on the other, so both constructors must be
 * edited together to keep them alike.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Tabla que almacena el backup de la tabla TN_UDE_HISTORICA.
    /// </summary>
    public class TN_UDE_HISTORICA_BACKUP : ModelTable
    {
        public TN_UDE_HISTORICA_BACKUP() : base("TN_UDE_HISTORICA_BACKUP")
        {
            // True here, as in TN_UNIDADEJECUCION_HISTORICA and TN_UNIDADEJECUCION.
            this.CopiarEmpresaBorrar = true;
            // CREATIONDATE and LASTUPDATE use type id 61 with length 8.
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
            this.Columns.Add(new ModelColumn("IDCENTRAL"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDTAREA has the same type id 36 and length 16 as TN_TAREA.ID_TAREA.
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
            // NAME is the only nullable column in this table and the only one missing from
            // TN_UNIDADEJECUCION_HISTORICA.
            this.Columns.Add(new ModelColumn("NAME"){
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // REGERROR, REGOK, REGTOTAL and REGWARNING are all required with type id 56 and length
            // 4.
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
            // RESULTCODE (type 52, length 2) and STATUSCODE (type 48, length 1) use narrower type
            // ids than the other numeric columns.
            this.Columns.Add(new ModelColumn("RESULTCODE"){
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("RESULTMSG"){
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });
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
            // TOKEN is the only column in the table with type id 127.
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
            // A non-unique index on three columns. IDTAREA comes first, then STATUSCODE, then the
            // nullable NAME, and the list order is kept as given.
            this.Indexes.Add(new ModelIndex("IX_TN_UDE_HISTORICA_BACKUP_IDENTITY") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "IDTAREA",
                    "STATUSCODE",
                    "NAME",
                }
            });
            // A separate non-unique index on LASTUPDATE alone, so several rows may share a
            // timestamp.
            this.Indexes.Add(new ModelIndex("IX_TN_UDE_HISTORICA_BACKUP_UPDATE") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "LASTUPDATE",
                }
            });
            // ID is the only unique key. The IDTAREA, STATUSCODE and NAME combination may repeat.
            this.Indexes.Add(new ModelIndex("PK_TN_UDE_HISTORICA_BACKUP") {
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
