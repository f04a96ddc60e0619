/*
 * Declares TRA_MOTIVO_DE_INVITACION as a ModelTable with CopiarEmpresaBorrar false. It has the
 * same code, description, ESTADO and FILLER layout as TRA_GRUPO_DE_CLIENTES, minus
 * SOLICITA_IDENTIFICACION_CLIENTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA_MOTIVO_DE_INVITACION : ModelTable
    {
        /// <summary>
        /// COD_TRA_MOTIVO_DE_INVITACION is non-nullable and unique through IX_0, limited to
        /// MaxLength 10. DESC_TRA_MOTIVO_DE_INVITACION is indexed by IX_1 without uniqueness and
        /// may repeat or be null. The primary key stays on ID_TRA_MOTIVO_DE_INVITACION, so a lookup
        /// by code goes through IX_0 and not through the key.
        /// </summary>
        public TRA_MOTIVO_DE_INVITACION() : base("TRA_MOTIVO_DE_INVITACION") {this.CopiarEmpresaBorrar = false;this.Columns.Add(new ModelColumn ("COD_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); this.Columns.Add(new ModelColumn ("DESC_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); this.Columns.Add(new ModelColumn ("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true }); this.Columns.Add(new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true }); this.Columns.Add(new ModelColumn ("ID_TRA_MOTIVO_DE_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"COD_TRA_MOTIVO_DE_INVITACION"} } );this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns= new List<string>() {"DESC_TRA_MOTIVO_DE_INVITACION"} } );this.Indexes.Add(new ModelIndex("PK_TRA_MOTIVO_DE_INVITACION") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns= new List<string>() {"ID_TRA_MOTIVO_DE_INVITACION"} } );
        }
    }
}
