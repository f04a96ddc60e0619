/*
 * Describes the DATO_ADJUNTO_STA11 table in the constructor. No foreign key is declared, so
 * ID_STA11 is linked to no other table in the model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_STA11 : ModelTable
    {
        public DATO_ADJUNTO_STA11()
            :base("DATO_ADJUNTO_STA11")
        {
			Columns.Add(new ModelColumn("ARCHIVO_BINARIO")            { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")          { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_STA11")      { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_STA11")                   { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MODIFICADO")                 { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// Unlike most sibling tables, NOMBRE_DATO_ADJUNTO is nullable here, so the attachment
			// name is optional.
			Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")        { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
			// TAMANIO uses SystemTypeId 52 with MaxLength 2, instead of the 56 and 4 that every
			// sibling table uses for this column.
			Columns.Add(new ModelColumn("TAMANIO")                    { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// ID_DATO_ADJUNTO_STA11 is already unique through the primary key, so this pair holds
			// for any rows. NOMBRE_DATO_ADJUNTO is part of no index in this table.
			Indexes.Add(new ModelIndex("IX_0")                        { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DATO_ADJUNTO_STA11", "ID_STA11" } });
			Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_STA11")       { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_STA11" } });
        }
    }
}
