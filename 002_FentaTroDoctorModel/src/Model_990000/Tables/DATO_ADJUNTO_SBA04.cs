/*
 * Describes the DATO_ADJUNTO_SBA04 table, all in the constructor. It declares no foreign key, so
 * the model records no link from ID_SBA04 to another table. Its indexes carry the generic names
 * IX_0 and IX_1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_SBA04 : ModelTable
    {
        public DATO_ADJUNTO_SBA04()
            :base("DATO_ADJUNTO_SBA04")
        {
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")            { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")          { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04")      { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA04")                   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Here MODIFICADO and TAMANIO are nullable, so rows may lack both values. Most sibling
			// tables require them.
			Columns.Add(new ModelColumn("MODIFICADO")                 { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")        { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			Columns.Add(new ModelColumn("TAMANIO")                    { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0")                        { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA04" } });
			// IX_1 lists ID_SBA04 before NOMBRE_DATO_ADJUNTO. IX_0 is the non-unique index on the
			// parent column alone.
			Indexes.Add(new ModelIndex("IX_1")                        { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA04", "NOMBRE_DATO_ADJUNTO" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04")       { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_SBA04" } });
        }
    }
}
