/*
 * Describes DATO_ADJUNTO_CATEGORIA, whose rows point to CATEGORIA through ID_CATEGORIA. The
 * constructor adds seven columns, three indexes and one foreign key, with the same column set as
 * the other DATO_ADJUNTO tables. ID_DATO_ADJUNTO_CATEGORIA alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_ADJUNTO_CATEGORIA : ModelTable
    {
        public DATO_ADJUNTO_CATEGORIA() : base("DATO_ADJUNTO_CATEGORIA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CATEGORIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("CATEGORIA_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CATEGORIA" } });
            // The unique index puts NOMBRE_DATO_ADJUNTO before ID_CATEGORIA, so each name may
            // occur once per CATEGORIA row. The non-unique CATEGORIA_DATO_ADJUNTO_FK index is the
            // one led by ID_CATEGORIA.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CATEGORIA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_CATEGORIA" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CATEGORIA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_CATEGORIA" } });
            // The single foreign key maps ID_CATEGORIA to the same-named column of CATEGORIA.
            // Renaming that column means updating this mapping and both indexes that list it.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CATEG_CATEGORIA_DATO_ADJU_CATEGORIA"){ ReferencedTableName = "CATEGORIA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CATEGORIA", ReferencedColumnName = "ID_CATEGORIA" } } });
        }
    }
}
