/*
 * Models the DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER table through the ModelTable base,
 * adding its columns, one primary key index and one foreign key in the constructor. It differs
 * from most sibling tables shown: the flag is true, the attachment name is shorter and required,
 * and there is no unique index and no separate foreign-key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER : ModelTable
    {
        public DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER()
            : base("DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER")
        {
            // Set to true, as in DATO_ADJUNTO_PRESUPUESTO; the other eight tables shown set it to
            // false.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_MODIFICACION_GANANCIAS_A_RETENER") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            // The name column has MaxLength 50 and IsNullable false, unlike the nullable
            // 255-length name used by most sibling tables.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER", }, });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER_MODIFICACION_GANANCIAS_A_RETENER") { ReferencedTableName = "MODIFICACION_GANANCIAS_A_RETENER", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODIFICACION_GANANCIAS_A_RETENER", ReferencedColumnName = "ID_MODIFICACION_GANANCIAS_A_RETENER" }, }, });
        }
    }
}
