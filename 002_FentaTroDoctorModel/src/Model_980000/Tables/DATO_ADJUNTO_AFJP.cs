/*
 * Describes DATO_ADJUNTO_AFJP, a table whose rows point to AFJP through ID_AFJP. Each row carries
 * a binary column, a name, a description, a modification date and a size. The constructor adds
 * seven columns, three indexes and one foreign key, and ID_DATO_ADJUNTO_AFJP alone is the primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_ADJUNTO_AFJP : ModelTable
    {
        public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP")
        {
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns, so a row can
            // hold a required TAMANIO with no binary value stored.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_AFJP" } });
            // The unique index covers ID_AFJP then NOMBRE_DATO_ADJUNTO. A name may therefore
            // repeat across AFJP rows but not within one. Several sibling tables list these two
            // columns the other way round.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_AFJP", "NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_AFJP" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP"){ ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" } } });
        }
    }
}
