/*
 * Declares the DATO_ADJUNTO_DATO_FIJO table, linking each row to DATO_FIJO through ID_DATO_FIJO,
 * with the same column flags and three-index layout as DATO_ADJUNTO_CUENTA. Because the column
 * list is alphabetical, ID_DATO_ADJUNTO_DATO_FIJO comes before the parent ID here, the reverse of
 * the CONVENIO table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        public DATO_ADJUNTO_DATO_FIJO() : base("DATO_ADJUNTO_DATO_FIJO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4 });
            // Indexes are also listed in name order, so the unique index comes before the
            // foreign-key index in this table; the set of indexes is the same.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_DATO_FIJO"} });
            Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DATO_FIJO"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_DATO_FIJO"} });
            // The foreign key joins ID_DATO_FIJO to the column of the same name in DATO_FIJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO"){ ReferencedTableName = "DATO_FIJO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO"} }});
        }
    }
}
