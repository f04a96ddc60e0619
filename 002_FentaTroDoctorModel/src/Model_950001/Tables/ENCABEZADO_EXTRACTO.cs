/*
 * Describes ENCABEZADO_EXTRACTO, whose only required column is the ID_ENCABEZADO_EXTRACTO key. The
 * other four columns are optional, and one of them can link a row to
 * PARAMETRO_CONCILIACION_CUENTA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ENCABEZADO_EXTRACTO : ModelTable
    {
        public ENCABEZADO_EXTRACTO() : base("ENCABEZADO_EXTRACTO")
        {
            this.Columns.Add(new ModelColumn("DESC_ENCABEZADO_EXTRACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FECHA may be null; its type id 61 with length 8 also appears on
            // FECHA_INICIO_ACTIVIDAD in EMPRESA.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ENCABEZADO_EXTRACTO" } });
            // IX_1 indexes the foreign key column used below. It is not unique, so many headers
            // may share one parameter row.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION_CUENTA" } });
            this.Indexes.Add(new ModelIndex("PK_ENCABEZADO_EXTRACTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ENCABEZADO_EXTRACTO" } });
            // ID_PARAMETRO_CONCILIACION_CUENTA is nullable, so a header may exist with no linked
            // row. When the column is set, it must match the same-named column of
            // PARAMETRO_CONCILIACION_CUENTA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZADO_EXTRACTO_PARAMETRO_CONCILIACION_CUENTA") { ReferencedTableName = "PARAMETRO_CONCILIACION_CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA" } } });
        }
    }
}
