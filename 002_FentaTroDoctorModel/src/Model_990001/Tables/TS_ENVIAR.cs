/*
 * Declares TS_ENVIAR: seven columns keyed by ID_TS_ENVIAR, whose SystemTypeId (36) differs from
 * that of the other ID_ columns here. TS_ENVIAR_TEMP repeats every column of this table and adds
 * ESTADO, FECHA, HORA and a key of its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TS_ENVIAR : ModelTable
    {
        public TS_ENVIAR() : base("TS_ENVIAR")
        {
            Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_TS_ENVIAR is non-nullable here because it is the primary key; in TS_ENVIAR_TEMP
            // the same column is nullable.
            Columns.Add(new ModelColumn("ID_TS_ENVIAR"){SystemTypeId = 36,MaxLength = 16,IsNullable = false});
            // ID_TS_TAREA has the same declaration as TS_TAREA's key, but it is nullable and no
            // foreign key is declared for it.
            Columns.Add(new ModelColumn("ID_TS_TAREA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("OPERACION"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("REINTENTO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TS_ENVIAR"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TS_ENVIAR"}});
        }
    }
}
