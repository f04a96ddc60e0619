/*
 * Describes the TRA_MOTIVO_DE_INVITACION table. It has the same layout as TRA_GRUPO_DE_CLIENTES
 * minus SOLICITA_IDENTIFICACION_CLIENTE: an id primary key, a required unique code, and a
 * non-unique description index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA_MOTIVO_DE_INVITACION : ModelTable
    {
        public TRA_MOTIVO_DE_INVITACION():base("TRA_MOTIVO_DE_INVITACION") 
        {
            Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TRA_MOTIVO_DE_INVITACION"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA_MOTIVO_DE_INVITACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 rejects a second row with the same COD_TRA_MOTIVO_DE_INVITACION. IX_1 on the
            // description accepts duplicates.
            Indexes.Add(new ModelIndex("IX_0"){ IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>{"COD_TRA_MOTIVO_DE_INVITACION"}});
			Indexes.Add(new ModelIndex("IX_1"){ IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>{"DESC_TRA_MOTIVO_DE_INVITACION"}});
			Indexes.Add(new ModelIndex("PK_TRA_MOTIVO_DE_INVITACION"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_TRA_MOTIVO_DE_INVITACION"}});

        }
    }
}
