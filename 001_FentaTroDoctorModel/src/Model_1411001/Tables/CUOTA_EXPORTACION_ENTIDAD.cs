/*
 * Declares CUOTA_EXPORTACION_ENTIDAD as a pure link table between GVA46 and
 * HISTORIAL_EXPORTACION_ENTIDAD. Both columns are required, each is a foreign key to the
 * same-named column of its table, and together they form the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CUOTA_EXPORTACION_ENTIDAD : ModelTable
    {
        public CUOTA_EXPORTACION_ENTIDAD()
            : base("CUOTA_EXPORTACION_ENTIDAD")
        {
            base.Columns.Add(new ModelColumn("ID_GVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_HISTORIAL_EXPORTACION_ENTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 holds the primary key's two columns in reverse order and is non-unique, so
            // lookups by ID_HISTORIAL_EXPORTACION_ENTIDAD alone have an index that starts with it,
            // while the key already bars a repeated pair.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HISTORIAL_EXPORTACION_ENTIDAD", "ID_GVA46" } });
            base.Indexes.Add(new ModelIndex("PK_CUOTA_EXPORTACION_ENTIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA46", "ID_HISTORIAL_EXPORTACION_ENTIDAD" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_GVA46") { ReferencedTableName = "GVA46", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA46", ReferencedColumnName = "ID_GVA46" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_HISTORIAL_EXPORTACION_ENTIDAD") { ReferencedTableName = "HISTORIAL_EXPORTACION_ENTIDAD", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD", ReferencedColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD" } } });
        }
    }
}
