/*
 * Defines TN_UNIDADEJECUCION as eight required columns keyed by ID. IDCENTRAL, IDTAREA, LASTUPDATE
 * and SUCURSALDESTINO have the same type ids and lengths as the columns of the same names in
 * TN_UNIDADEJECUCION_HISTORICA and TN_UDE_HISTORICA_BACKUP. CopiarEmpresaBorrar is true, and the
 * primary key is the only index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TN_UNIDADEJECUCION : ModelTable
    {
        public TN_UNIDADEJECUCION() : base("TN_UNIDADEJECUCION")
        {
            this.CopiarEmpresaBorrar = true;
            // CONFEEDBACK uses type id 104 with length 1, the same form as MANUAL in the history
            // tables.
            this.Columns.Add(new ModelColumn("CONFEEDBACK"){
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            // FRECUENCIA uses type id 52 with length 2, the same as RESULTCODE in the history
            // tables.
            this.Columns.Add(new ModelColumn("FRECUENCIA"){
                SystemTypeId = 52,
                MaxLength = 2,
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
            this.Columns.Add(new ModelColumn("IDTAREA"){
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = false
            });
            // LASTEXECUTED appears only in this table. LASTUPDATE sits beside it with the same
            // type id 61 and length 8.
            this.Columns.Add(new ModelColumn("LASTEXECUTED"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("LASTUPDATE"){
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("SUCURSALDESTINO"){
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // No index exists on IDTAREA or SUCURSALDESTINO, only this unique key on ID.
            this.Indexes.Add(new ModelIndex("PK_TN_UNIDADEJECUCION") {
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
