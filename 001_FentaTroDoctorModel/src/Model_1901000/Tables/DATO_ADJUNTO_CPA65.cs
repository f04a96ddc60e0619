/*
 * Declares the DATO_ADJUNTO_CPA65 table, pointing at CPA65 via ID_CPA65. It follows the looser
 * pattern shared with the CPA01 and CPA04 tables: MODIFICADO and TAMANIO are nullable and there is
 * no unique name index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_CPA65 : ModelTable
    {
        public DATO_ADJUNTO_CPA65() : base("DATO_ADJUNTO_CPA65")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA65"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CPA65"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The index name IX_0 is also used in DATO_ADJUNTO_CPA01 and DATO_ADJUNTO_CPA04; each
            // one sits in its own table's Indexes collection.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CPA65"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CPA65"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_CPA65"} });
            // Rows here may only carry ID_CPA65 values present in the ID_CPA65 column of CPA65.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CPA05_CARPETA_CP"){ ReferencedTableName = "CPA65", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CPA65", ReferencedColumnName = "ID_CPA65"} }});
        }
    }
}
