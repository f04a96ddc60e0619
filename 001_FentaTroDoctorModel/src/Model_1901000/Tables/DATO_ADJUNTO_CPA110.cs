/*
 * Declares the DATO_ADJUNTO_CPA110 table, linked to CPA110 through ID_CPA110. Its nullability
 * falls between the two patterns in this set: MODIFICADO is nullable as in the CPA01 table, yet
 * TAMANIO is not. It also keeps the unique name-per-parent index that the CPA01, CPA04 and CPA65
 * tables lack.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_CPA110 : ModelTable
    {
        public DATO_ADJUNTO_CPA110() : base("DATO_ADJUNTO_CPA110")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA110"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA110"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // TAMANIO has no IsNullable = true, unlike MODIFICADO two lines above.
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("CPA110_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CPA110"} });
            // The unique pair NOMBRE_DATO_ADJUNTO plus ID_CPA110 lets a name occur under different
            // CPA110 rows, but only once under each.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CPA110_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_CPA110"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA110"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_CPA110"} });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA110"){ ReferencedTableName = "CPA110", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CPA110", ReferencedColumnName = "ID_CPA110"} }});
        }
    }
}
