/*
 * Defines the DATO_ADJUNTO_SERVICIO_EVENTUAL table as a ModelTable: an integer key, the owning
 * ID_SERVICIO_EVENTUAL, a binary column, name, description, modification and size columns. The
 * three indexes and the foreign key tie each row to one SERVICIO_EVENTUAL and keep attachment
 * names distinct within it.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
    {
        public DATO_ADJUNTO_SERVICIO_EVENTUAL() : base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Surrogate key of type 56, length 4, made non-nullable because the primary key index
            // below uses it as its only column.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SERVICIO_EVENTUAL uses the same type 56 and length 4 as the referenced key, and
            // is required.
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Two attachments may share a NOMBRE_DATO_ADJUNTO only if they belong to different
            // SERVICIO_EVENTUAL rows.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_SERVICIO_EVENTUAL", } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_SERVICIO_EVENTUAL", } });
            // A non-unique index on the parent column alone, besides its use as the second column
            // of the unique index above.
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SERVICIO_EVENTUAL", } });
            // The foreign key pairs ID_SERVICIO_EVENTUAL with the column of the same name in
            // SERVICIO_EVENTUAL.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL"){ ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL" }, } });
        }
    }
}
