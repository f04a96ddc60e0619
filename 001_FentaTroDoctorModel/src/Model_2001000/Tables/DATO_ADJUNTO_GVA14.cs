/*
 * Defines the attachment table for GVA14 parents as a ModelTable. The constructor names the table
 * for the base class, then adds column, index and foreign key definitions to the inherited
 * collections. Rows carry a binary payload plus name, description, size and modification stamp,
 * and both the stamp and the size may be null. The foreign key ties each attachment to a GVA14 row
 * through ID_GVA14.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_GVA14 : ModelTable
    {
        public DATO_ADJUNTO_GVA14() : base("DATO_ADJUNTO_GVA14")
        {
            // False, matching GVA01; GVA12 sets CopiarEmpresaBorrar to true.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA14") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA14") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TAMANIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This non-unique index on the parent column serves lookups of all attachments of one
            // GVA14 row.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA14"}});
            // The attachment id alone is already the primary key, so this unique pair never
            // rejects a row the key accepts. Unlike in GVA12, names may repeat under one parent.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA14","ID_DATO_ADJUNTO_GVA14"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA14") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_GVA14"}});
            // ID_GVA14 must match an ID_GVA14 in table GVA14.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GVA14_CLIENTE") {ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14"}}});
        }
    }
}
