/*
 * Declares the DATO_ADJUNTO_CPA35 table, a child of CPA35 via ID_CPA35. It uses the same column
 * flags and index layout as DATO_ADJUNTO_CPA110: nullable MODIFICADO, TAMANIO not marked nullable,
 * a unique name index per parent and a single-column primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_CPA35 : ModelTable
    {
        public DATO_ADJUNTO_CPA35() : base("DATO_ADJUNTO_CPA35")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA35"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA35"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4 });
            // CPA35_DATO_ADJUNTO_FK is the non-unique index on the parent column alone; the
            // foreign key itself is declared separately at the end.
            Indexes.Add(new ModelIndex("CPA35_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CPA35"} });
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CPA35_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_CPA35"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA35"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_CPA35"} });
            // Each ID_CPA35 must refer to an existing CPA35 row whose ID_CPA35 has the same value.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA35"){ ReferencedTableName = "CPA35", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CPA35", ReferencedColumnName = "ID_CPA35"} }});
        }
    }
}
