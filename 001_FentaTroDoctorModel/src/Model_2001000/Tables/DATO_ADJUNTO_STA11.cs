/*
 * Defines the DATO_ADJUNTO_STA11 table. It has the sibling tables' seven columns but no foreign
 * key. It has only two indexes, and neither of them limits attachment names per parent.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_STA11 : ModelTable
    {
        public DATO_ADJUNTO_STA11() : base("DATO_ADJUNTO_STA11")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO and TAMANIO accept null here.
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 starts with the primary key column, and that column is already unique on its
            // own. So every (ID_DATO_ADJUNTO_STA11, ID_STA11) pair is distinct, and nothing stops
            // two rows under one ID_STA11 from sharing a NOMBRE_DATO_ADJUNTO.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_DATO_ADJUNTO_STA11", "ID_STA11", } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_STA11", } });
        }
    }
}
