/*
 * Declares the DATO_ADJUNTO_CONVENIO table by handing its name to ModelTable and filling the
 * inherited column, index and foreign key collections. The layout matches
 * DATO_ADJUNTO_CONTRATO_LEGAJO; only the parent column ID_CONVENIO, the parent table CONVENIO and
 * the names differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_CONVENIO : ModelTable
    {
        public DATO_ADJUNTO_CONVENIO() : base("DATO_ADJUNTO_CONVENIO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONVENIO"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO"){ SystemTypeId = 56, MaxLength = 4 });
            // MODIFICADO carries no IsNullable setting here, unlike in the DATO_ADJUNTO_CPA tables
            // further on.
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONVENIO"} });
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_CONVENIO"} });
            // The primary key is ID_DATO_ADJUNTO_CONVENIO alone. It is the only index here with
            // IndexType 1; the two non-key indexes use 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_CONVENIO"} });
            // ID_CONVENIO has to match an ID_CONVENIO in CONVENIO. The same column also appears
            // alone in CONVENIO_DATO_ADJUNTO_FK and second in DATO_ADJUNTO_CONVENIO_UK.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO"){ ReferencedTableName = "CONVENIO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONVENIO", ReferencedColumnName = "ID_CONVENIO"} }});
        }
    }
}
