/*
 * Declares CUOTA_EXPORTACION_ENTIDAD, a two-column table in which each row pairs an ID_GVA46 value
 * with an ID_HISTORIAL_EXPORTACION_ENTIDAD value. Both columns are non-nullable and together form
 * the composite primary key. Each column also has its own foreign key to the table of the same
 * name.
 */
using FentaTro.Doctor.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CUOTA_EXPORTACION_ENTIDAD : ModelTable
    {
        public CUOTA_EXPORTACION_ENTIDAD() : base("CUOTA_EXPORTACION_ENTIDAD")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ID_GVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HISTORIAL_EXPORTACION_ENTIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 holds the same two columns as the primary key in reverse order and is not
            // unique. The uniqueness of each pair comes from PK_CUOTA_EXPORTACION_ENTIDAD alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, Columns = new List<String>() { "ID_HISTORIAL_EXPORTACION_ENTIDAD", "ID_GVA46" }, IndexType = 2 });
            // Example: pairs (ID_GVA46 7, ID_HISTORIAL_EXPORTACION_ENTIDAD 3) and (7, 4) can
            // coexist, but a second (7, 3) violates this key.
            Indexes.Add(new ModelIndex("PK_CUOTA_EXPORTACION_ENTIDAD") { IsUnique = true, IsPrimaryKey = true, Columns = new List<String>() { "ID_GVA46", "ID_HISTORIAL_EXPORTACION_ENTIDAD" }, IndexType = 1 });
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_GVA46") {
                ReferencedTableName = "GVA46",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ReferencedColumnName = "ID_GVA46", ForeignKeyColumnName = "ID_GVA46" }
                }
            }
            );
            // Both ends of each pair must exist in their referenced tables, because each column
            // carries one foreign key.
            ForeignKeys.Add(new ModelForeignKey("FK_CUOTA_EXPORTACION_ENTIDAD_ID_HISTORIAL_EXPORTACION_ENTIDAD") {
                ReferencedTableName = "HISTORIAL_EXPORTACION_ENTIDAD",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ReferencedColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD", ForeignKeyColumnName = "ID_HISTORIAL_EXPORTACION_ENTIDAD" }
                }
            }
            );
        }
    }
}
