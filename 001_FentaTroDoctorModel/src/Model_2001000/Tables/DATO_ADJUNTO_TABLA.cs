/*
 * Defines the DATO_ADJUNTO_TABLA table for attachments linked to a TABLA row. It declares seven
 * columns, a primary key on ID_DATO_ADJUNTO_TABLA, a unique index on attachment name plus
 * ID_TABLA, an index on ID_TABLA alone and a foreign key to TABLA.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_TABLA : ModelTable
    {
        public DATO_ADJUNTO_TABLA() : base("DATO_ADJUNTO_TABLA")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Single-column primary key; the PK index below is the only one given IndexType 1.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TABLA is required, so each attachment belongs to exactly one TABLA row.
            Columns.Add(new ModelColumn("ID_TABLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Name comes first and ID_TABLA second, so a name repeats freely across TABLA rows but
            // not within one.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_TABLA", } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_TABLA", } });
            Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TABLA", } });
            // Links ID_TABLA to TABLA.ID_TABLA, the table's only declared relation.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA"){ ReferencedTableName = "TABLA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" }, } });
        }
    }
}
