/*
 * Builds the ModelTable definition for attachments belonging to JERARQUIA rows. The constructor
 * names the table for the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Each row holds a binary payload with an optional name and description
 * and a required size and modification stamp. It is identified by ID_DATO_ADJUNTO_JERARQUIA and
 * linked to its parent through ID_JERARQUIA.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_JERARQUIA : ModelTable
    {
        public DATO_ADJUNTO_JERARQUIA() : base("DATO_ADJUNTO_JERARQUIA")
        {
            // CopiarEmpresaBorrar is false for this table.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_JERARQUIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_JERARQUIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Both MODIFICADO and TAMANIO reject nulls, so every insert must provide them.
            Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TAMANIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Because of this index, no JERARQUIA row can hold two attachments with the same
            // NOMBRE_DATO_ADJUNTO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_JERARQUIA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO","ID_JERARQUIA"}});
            // The non-unique index on ID_JERARQUIA supports fetching every attachment of one
            // parent.
            Indexes.Add(new ModelIndex("JERARQUIA_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_JERARQUIA"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_JERARQUIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_JERARQUIA"}});
            // ID_JERARQUIA must match an ID_JERARQUIA in table JERARQUIA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_JERAR_JERARQUIA_DATO_ADJU_JERARQUIA") {ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA"}}});
        }
    }
}
