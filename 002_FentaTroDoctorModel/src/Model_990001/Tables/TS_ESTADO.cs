/*
 * Declares TS_ESTADO, keyed by ID_TS_ESTADO. Its CODIGO column is nullable and has no unique
 * index, so two rows may share a code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TS_ESTADO : ModelTable
    {
        public TS_ESTADO() : base("TS_ESTADO")
        {
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCION"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TS_ESTADO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA_A_PUBLICAR"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("PUBLICA_ESTADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // TIPO_COMPROBANTE matches the key of TS_CLIENTE_COMPROBANTE in SystemTypeId and
            // MaxLength, but it is nullable and has no foreign key declared.
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Indexes.Add(new ModelIndex("PK_TS_ESTADO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TS_ESTADO"}});
        }
    }
}
