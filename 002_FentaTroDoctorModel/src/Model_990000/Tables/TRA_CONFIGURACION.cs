/*
 * Describes the TRA_CONFIGURACION table. It has no id column; its primary key is the PROCESO,
 * TERMINAL, NOMBRE triple, and CONTENIDO is the only nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRA_CONFIGURACION : ModelTable
    {
        public TRA_CONFIGURACION():base("TRA_CONFIGURACION") 
        {
            // CONTENIDO uses SystemTypeId 165 with MaxLength -1, not a positive size like the
            // other columns.
            Columns.Add(new ModelColumn("CONTENIDO"){ SystemTypeId = 165, MaxLength = -1, IsNullable = true});
			Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 255, IsNullable = false});
			Columns.Add(new ModelColumn("PROCESO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("TERMINAL"){ SystemTypeId = 167, MaxLength = 255, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"PROCESO","TERMINAL","NOMBRE"}});

        }
    }
}
