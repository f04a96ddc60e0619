/*
 * Defines the DATO_ADJUNTO_SBA04 table. It has the same seven column names as its sibling tables,
 * but it declares no foreign key, its indexes are named IX_0 and IX_1, and more of its columns
 * accept null.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_SBA04 : ModelTable
    {
        public DATO_ADJUNTO_SBA04() : base("DATO_ADJUNTO_SBA04")
        {
            // This is the only table in this document that sets CopiarEmpresaBorrar to true.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SBA04"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA04"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO and TAMANIO are nullable here, while most sibling tables require both.
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This non-unique index covers ID_SBA04 alone, the only link to the parent, since no
            // foreign key is declared.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA04", } });
            // Same name-per-parent uniqueness as the sibling tables, but with ID_SBA04 listed
            // before NOMBRE_DATO_ADJUNTO.
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA04", "NOMBRE_DATO_ADJUNTO", } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SBA04"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_SBA04", } });
        }
    }
}
