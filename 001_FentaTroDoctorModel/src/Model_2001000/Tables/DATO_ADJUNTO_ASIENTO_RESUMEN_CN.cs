/*
 * Declares DATO_ADJUNTO_ASIENTO_RESUMEN_CN, laid out like DATO_ADJUNTO_ASIENTO_ANALITICO_CN but
 * owned through ID_ASIENTO_RESUMEN_CN. The owner column carries a non-unique index and a foreign
 * key, and the unique index allows one NOMBRE_DATO_ADJUNTO per owner row.
 */
using FentaTro.Doctor.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_ASIENTO_RESUMEN_CN : ModelTable
    {
        public DATO_ADJUNTO_ASIENTO_RESUMEN_CN() : base("DATO_ADJUNTO_ASIENTO_RESUMEN_CN")
        {
            // CopiarEmpresaBorrar is true, as in the ANALITICO variant.
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, Columns = new List<String>() { "ID_ASIENTO_RESUMEN_CN" }, IndexType = 2 });
            // Unique per owner and name, with the name listed first. Example: one name may appear
            // under owners 3 and 4, but twice under owner 3 is rejected.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_RESUMEN_CN_UK") { IsUnique = true, IsPrimaryKey = false, Columns = new List<String>() { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_RESUMEN_CN" }, IndexType = 2 });
            // The primary key name is shorter than PK_ plus the table name, so it cannot be
            // derived from the table name.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_RESUME") { IsUnique = true, IsPrimaryKey = true, Columns = new List<String>() { "ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN" }, IndexType = 1 });
            // The foreign key name is shortened and does not follow the table name in full.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_RESUMEN_CN__ASIENTO_RESUMEN_CN") {
                ReferencedTableName = "ASIENTO_RESUMEN_CN",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN", ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN" }
                }
            }
            );
        }
    }
}
