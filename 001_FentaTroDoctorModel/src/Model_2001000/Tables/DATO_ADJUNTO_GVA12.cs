/*
 * Builds the ModelTable definition for attachments of GVA12 rows by naming the table in the base
 * constructor and then adding columns, indexes and one foreign key to the inherited collections.
 * Each row holds a binary payload with name, description, size and modification stamp. The row is
 * keyed by its own ID_DATO_ADJUNTO_GVA12 and linked to its parent through ID_GVA12.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_GVA12 : ModelTable
    {
        public DATO_ADJUNTO_GVA12() : base("DATO_ADJUNTO_GVA12")
        {
            // Set to true, unlike the GVA01 and GVA14 variants, which leave CopiarEmpresaBorrar
            // false.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA12") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA12") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TAMANIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA12"}});
            // Unlike GVA01 and GVA14, this uniqueness pairs the parent with the attachment name,
            // so one GVA12 row cannot carry two attachments with the same NOMBRE_DATO_ADJUNTO.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA12","NOMBRE_DATO_ADJUNTO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA12") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_GVA12"}});
            // Every ID_GVA12 stored here must match an existing ID_GVA12 in table GVA12.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_FK_DATO_A_GVA12") {ReferencedTableName = "GVA12", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_GVA12", ReferencedColumnName = "ID_GVA12"}}});
        }
    }
}
