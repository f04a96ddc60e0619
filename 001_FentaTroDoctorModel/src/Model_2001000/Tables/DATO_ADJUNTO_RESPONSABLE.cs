/*
 * Defines the DATO_ADJUNTO_RESPONSABLE table as a ModelTable. The constructor passes the table
 * name to the base class. It then fills the inherited Columns, Indexes and ForeignKeys lists with
 * seven columns, three indexes and one foreign key to RESPONSABLE, so a new instance already holds
 * the whole definition.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_RESPONSABLE : ModelTable
    {
        public DATO_ADJUNTO_RESPONSABLE() : base("DATO_ADJUNTO_RESPONSABLE")
        {
            // CopiarEmpresaBorrar is false here, as in every table in this document except
            // DATO_ADJUNTO_SBA04.
            CopiarEmpresaBorrar = false;
            // Columns are added in alphabetical order of name, not grouped by key role.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESPONSABLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The unique pair (NOMBRE_DATO_ADJUNTO, ID_RESPONSABLE) stops two attachments of one
            // RESPONSABLE from sharing a name, while different RESPONSABLE rows may reuse the same
            // name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_RESPONSABLE", } });
            // Only the primary key index gets IndexType 1; the other two indexes use 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_RESPONSABLE", } });
            Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_RESPONSABLE", } });
            // ID_RESPONSABLE is non-nullable, so every attachment row must point at an existing
            // RESPONSABLE row through this key.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA"){ ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" }, } });
        }
    }
}
