/*
 * Declares the DATO_ADJUNTO_EJERCICIO table, a child of EJERCICIO via ID_EJERCICIO, built like the
 * DEPARTAMENTO and DATO_FIJO tables. It has seven columns, a unique index on name plus parent, a
 * non-unique index on the parent ID and a primary key on ID_DATO_ADJUNTO_EJERCICIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_EJERCICIO : ModelTable
    {
        public DATO_ADJUNTO_EJERCICIO() : base("DATO_ADJUNTO_EJERCICIO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_EJERCICIO"){ SystemTypeId = 56, MaxLength = 4 });
            // MODIFICADO and TAMANIO carry no IsNullable flag, so this model does not declare them
            // nullable.
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4 });
            // Inserting name A twice with ID_EJERCICIO 3 breaks this unique index; A with 3 and A
            // with 4 is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_EJERCICIO"} });
            Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EJERCICIO"} });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_EJERCICIO"} });
            // The link runs from ID_EJERCICIO here to ID_EJERCICIO in EJERCICIO, one column on
            // each side.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO"){ ReferencedTableName = "EJERCICIO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName = "ID_EJERCICIO"} }});
        }
    }
}
