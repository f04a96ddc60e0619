/*
 * Declares the DATO_ADJUNTO_CUENTA table as a child of CUENTA through ID_CUENTA. It uses the
 * stricter pattern of the CONTRATO_LEGAJO and CONVENIO tables: MODIFICADO and TAMANIO are not
 * marked nullable, and there is a unique name index per parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_CUENTA : ModelTable
    {
        public DATO_ADJUNTO_CUENTA() : base("DATO_ADJUNTO_CUENTA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA"){ SystemTypeId = 56, MaxLength = 4 });
            // MODIFICADO lacks IsNullable = true here, whereas the CPA tables in this set mark it
            // nullable.
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4 });
            Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA"} });
            // Uniqueness applies to the pair, not to NOMBRE_DATO_ADJUNTO alone: name N may exist
            // once for ID_CUENTA 1 and once more for ID_CUENTA 2.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_CUENTA"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_CUENTA"} });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA"){ ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"} }});
        }
    }
}
