/*
 * Declares the DATO_ADJUNTO_RUBRO_BIEN table model. Its constructor registers seven alphabetically
 * ordered columns, a primary key on ID_DATO_ADJUNTO_RUBRO_BIEN, a unique name-per-owner key, a
 * plain index on the owner column and a foreign key to RUBRO_BIEN, all in the collections
 * inherited from ModelTable.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_RUBRO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_RUBRO_BIEN()
            : base("DATO_ADJUNTO_RUBRO_BIEN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RUBRO_BIEN") {
                        SystemTypeId = 56, MaxLength = 4 });
            // Unlike the other owner columns in these tables, ID_RUBRO_BIEN is nullable. An
            // attachment row may therefore carry no RUBRO_BIEN owner, and the foreign key below
            // only applies when a value is present.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {
                        SystemTypeId = 167, MaxLength = 50 });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4 });
            // This key combines NOMBRE_DATO_ADJUNTO with the owner id, so a name may repeat only
            // across different RUBRO_BIEN rows.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RUBRO_BIEN_UK") { IsUnique = true, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_RUBRO_BIEN" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RUBRO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_RUBRO_BIEN" } });
            Indexes.Add(new ModelIndex("RUBRO_BIEN_DATO_ADJUNTO_FK") { IndexType = 2, Columns = new List<string> { "ID_RUBRO_BIEN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI")
            {
                ReferencedTableName = "RUBRO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" }
                }
            });
        }
    }
}
