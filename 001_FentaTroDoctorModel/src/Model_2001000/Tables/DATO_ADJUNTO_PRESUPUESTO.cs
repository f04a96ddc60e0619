/*
 * Models DATO_ADJUNTO_PRESUPUESTO, attaching named binary items to PRESUPUESTO rows. As in
 * DATO_ADJUNTO_MODIFICACION_GANANCIAS_A_RETENER, the flag is true and the name is required with
 * MaxLength 50. Unlike that table, this one also declares a unique name-per-parent index and a
 * separate index on the parent key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_PRESUPUESTO : ModelTable
    {
        public DATO_ADJUNTO_PRESUPUESTO()
            : base("DATO_ADJUNTO_PRESUPUESTO")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            // The name is required, so every row has a value in the unique pair with
            // ID_PRESUPUESTO declared below.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false, });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PRESUPUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_PRESUPUESTO", }, });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PRESUPUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_PRESUPUESTO", }, });
            // This non-unique index on ID_PRESUPUESTO has a generic name rather than one built
            // from the table names, so match it literally.
            Indexes.Add(new ModelIndex("RELATIONSHIP_702_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PRESUPUESTO", }, });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PRESU_DATO_ADJUNTO_PRESUP_PRESUPUESTO") { ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" }, }, });
        }
    }
}
