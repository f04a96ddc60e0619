/*
 * Models the CONFIGURACION_PROCESO table, which stores a CONFIGURACION value per PROCESO and
 * TERMINAL pair under a surrogate ID key. It sets CopiarEmpresaBorrar to true and has no
 * ROW_VERSION column and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{

    public class CONFIGURACION_PROCESO : ModelTable 
    {
        public CONFIGURACION_PROCESO() : base ("CONFIGURACION_PROCESO")
        { 
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("CONFIGURACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONFIGURACION_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // IX_0 allows one row per process and terminal: process 3 on terminal "T1" once,
            // though process 3 may repeat for other terminals. Both columns are nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"PROCESO", "TERMINAL"}});
            this.Indexes.Add(new ModelIndex("PK_CONFIGURACION_PROCESO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CONFIGURACION_PROCESO"}});
        }
    }
}
