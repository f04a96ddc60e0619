/*
 * Describes PROMOCION_TARJETA_HABILITADA as a link between PROMOCION_TARJETA and SBA22. Besides
 * its own key, it holds one non-nullable id for each side, each tied to its table by a foreign
 * key, plus a nullable FILLER column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class PROMOCION_TARJETA_HABILITADA : ModelTable
    {
        public PROMOCION_TARJETA_HABILITADA() : base("PROMOCION_TARJETA_HABILITADA")
        {
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_HABILITADA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_SBA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 cover the same two columns in opposite order, and both are unique. A
            // given promotion and SBA22 pair can therefore appear only once, whichever column a
            // lookup starts from.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION_TARJETA", "ID_SBA22" }});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_PROMOCION_TARJETA" }});
            // The primary-key index name stands as written and need not match the table name. Only
            // the Columns list ties it to ID_PROMOCION_TARJETA_HABILITADA.
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_HABILITAD") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROMOCION_TARJETA_HABILITADA" }});

            // This foreign key targets ID_PROMOCION_TARJETA, which PROMOCION_TARJETA above
            // declares as its sole primary-key column, with the same SystemTypeId and MaxLength.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_PROMOCION_TARJETA") {ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_SBA22") {ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" }}});
        }
    }
}
