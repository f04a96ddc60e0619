/*
 * Declares the IVA_APROPIACION_MODELO table in compact one-line entries: six columns, a non-unique
 * IX_0 and the primary key, with no foreign keys. The System.Collections.Generic import lets the
 * index column lists be written as List<string>.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA_APROPIACION_MODELO : ModelTable
    {
        public IVA_APROPIACION_MODELO() : base("IVA_APROPIACION_MODELO")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_IVA_APROPIACION_MODELO and MOD_ING_COMP reject nulls. ID_REGLA_APROPIACION and
            // ID_TIPO_AUXILIAR share the key's type id but accept nulls, and neither has an index
            // or foreign key here.
            Columns.Add(new ModelColumn("ID_IVA_APROPIACION_MODELO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("MOD_ING_COMP"){SystemTypeId = 167,MaxLength = 5,IsNullable = false});
            Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // IX_0 is not unique, so one MOD_ING_COMP may appear with the same ORDEN_ASIE on
            // several rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"MOD_ING_COMP","ORDEN_ASIE"}});
            Indexes.Add(new ModelIndex("PK_IVA_APROPIACION_MODELO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_IVA_APROPIACION_MODELO"}});
        }
    }
}
