/*
 * Describes the DATO_ADJUNTO_REGLA_APROPIACION table to the model layer. The constructor names the
 * table, sets CopiarEmpresaBorrar to false, and adds seven columns, three indexes and one foreign
 * key to REGLA_APROPIACION. The indexes are listed in name order, so the primary key sits between
 * the unique index and the foreign-key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable
    {
        public DATO_ADJUNTO_REGLA_APROPIACION()
            : base("DATO_ADJUNTO_REGLA_APROPIACION")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            // The table's own id: non-nullable, MaxLength 4, and the only column of
            // PK_DATO_ADJUNTO_REGLA_APROPIAC.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // The name may be null, so this unique pair with ID_REGLA_APROPIACION is declared over
            // a nullable column, unlike in DATO_ADJUNTO_PRESUPUESTO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_REGLA_APROPIACION", }, });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_REGLA_APROPIACION", }, });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION", }, });
            // Each row's ID_REGLA_APROPIACION points at the same-named column of
            // REGLA_APROPIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }, }, });
        }
    }
}
