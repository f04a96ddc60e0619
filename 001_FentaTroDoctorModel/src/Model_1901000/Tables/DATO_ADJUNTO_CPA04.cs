/*
 * Declares the DATO_ADJUNTO_CPA04 table. It has the same column set, nullability and index shape
 * as DATO_ADJUNTO_CPA01, but it references CPA04 and sets a shorter limit on NOMBRE_DATO_ADJUNTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_CPA04 : ModelTable
    {
        public DATO_ADJUNTO_CPA04() : base("DATO_ADJUNTO_CPA04")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA04"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA04"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // NOMBRE_DATO_ADJUNTO is capped at MaxLength 50 here, against 255 in the other tables
            // of this set. A value needing a length of 60 fits those tables but exceeds this
            // column.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // No unique index is declared, so this model does not block duplicate names under one
            // ID_CPA04; IX_0 only indexes ID_CPA04.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CPA04"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA04"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_CPA04"} });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA04_COMPROBANTE_CP"){ ReferencedTableName = "CPA04", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CPA04", ReferencedColumnName = "ID_CPA04"} }});
        }
    }
}
