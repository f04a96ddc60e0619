/*
 * Describes DATO_ADJUNTO_BIEN, whose rows point to BIEN through ID_BIEN. The constructor adds
 * seven columns, three indexes and one foreign key. ID_DATO_ADJUNTO_BIEN alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_ADJUNTO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_BIEN() : base("DATO_ADJUNTO_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("BIEN_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_BIEN" } });
            // NOMBRE_DATO_ADJUNTO leads this unique index and ID_BIEN follows.
            // BIEN_DATO_ADJUNTO_FK is the index where ID_BIEN comes first.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_BIEN_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_BIEN" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_BIEN"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_BIEN" } });
            // This foreign-key name, FK_DATO_ADJ_BIEN_DATO_BIEN, does not follow the longer naming
            // pattern of the sibling tables. Code matching keys by name needs this exact string.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_BIEN_DATO_BIEN"){ ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
        }
    }
}
