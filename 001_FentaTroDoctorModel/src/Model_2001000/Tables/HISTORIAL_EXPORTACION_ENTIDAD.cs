/*
 * Declares the HISTORIAL_EXPORTACION_ENTIDAD table. After naming it through the base constructor
 * and setting CopiarEmpresaBorrar, the constructor adds 11 columns and four indexes, with no
 * foreign keys. Only the key column ID_HISTORIAL_EXPORTACION_ENTIDAD is non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class HISTORIAL_EXPORTACION_ENTIDAD : ModelTable
    {
        public HISTORIAL_EXPORTACION_ENTIDAD() : base("HISTORIAL_EXPORTACION_ENTIDAD")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ARCHIVO_EXPORTACION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_VTOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTIDAD") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENVIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_ARCHIVO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_HISTORIAL_EXPORTACION_ENTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("REPROCESA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOTAL_IMPORTE_VTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 and IX_1 hold the same two columns in opposite order. They are separate entries
            // that differ only in whether ENTIDAD or FECHA_ARCHIVO leads.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ENTIDAD", "FECHA_ARCHIVO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_ARCHIVO", "ENTIDAD" } });
            // This index is non-unique, so several rows may share the same FECHA, TERMINAL and
            // USUARIO.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "TERMINAL", "USUARIO" } });
            // The primary key is on the one non-nullable column. Like the other primary keys
            // alongside it, it uses IndexType 1, while the plain indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_HISTORIAL_EXPORTACION_ENTID") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_HISTORIAL_EXPORTACION_ENTIDAD" } });
        }
    }
}
