/*
 * Describes DATO_ADJUNTO_ART, whose rows point to ART through ID_ART. The constructor adds seven
 * columns, three indexes and one foreign key. ID_DATO_ADJUNTO_ART alone is the primary key, and
 * the only nullable columns are ARCHIVO_BINARIO and DESC_DATO_ADJUNTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DATO_ADJUNTO_ART : ModelTable
    {
        public DATO_ADJUNTO_ART() : base("DATO_ADJUNTO_ART")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ART"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ART"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ART_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ART" } });
            // Here NOMBRE_DATO_ADJUNTO leads the unique index and ID_ART follows, the reverse of
            // DATO_ADJUNTO_AFJP. The pair still may occur only once. The separate
            // ART_DATO_ADJUNTO_FK index is the one where ID_ART leads.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_ART_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_ART" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ART"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_ART" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ART_ART_DATO_ADJUNTO_ART"){ ReferencedTableName = "ART", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ART", ReferencedColumnName = "ID_ART" } } });
        }
    }
}
