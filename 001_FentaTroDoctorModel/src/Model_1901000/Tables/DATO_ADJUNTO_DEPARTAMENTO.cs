/*
 * Declares the DATO_ADJUNTO_DEPARTAMENTO table, whose rows belong to DEPARTAMENTO through
 * ID_DEPARTAMENTO. Its columns, nullability and indexes follow the DATO_ADJUNTO_DATO_FIJO layout
 * with the parent name swapped.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_DEPARTAMENTO : ModelTable
    {
        public DATO_ADJUNTO_DEPARTAMENTO() : base("DATO_ADJUNTO_DEPARTAMENTO")
        {
            // ARCHIVO_BINARIO, DESC_DATO_ADJUNTO and NOMBRE_DATO_ADJUNTO are the only columns set
            // nullable; the two ID columns, MODIFICADO and TAMANIO are not.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO"){ SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4 });
            // Both DEPARTAMENTO_DATO_ADJUNTO_FK and this unique index contain ID_DEPARTAMENTO.
            // Only this one restricts duplicates, and only for the name and parent taken together.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_DEPARTAMENTO"} });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DEPARTAMENTO"} });
            // The primary key is the lone ID_DATO_ADJUNTO_DEPARTAMENTO column.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_DEPARTAMENTO"} });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO"){ ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"} }});
        }
    }
}
