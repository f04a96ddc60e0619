/*
 * Describes DATO_ADJUNTO_ASIENTO_RESUMEN_CN, whose named rows, each with an optional binary
 * column, belong to one ASIENTO_RESUMEN_CN row. The constructor adds seven columns, three indexes
 * and one foreign key. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class DATO_ADJUNTO_ASIENTO_RESUMEN_CN : ModelTable
    {
        public DATO_ADJUNTO_ASIENTO_RESUMEN_CN()
            : base("DATO_ADJUNTO_ASIENTO_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_CN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_RESUMEN_CN" } });
            // NOMBRE_DATO_ADJUNTO is unique within each ID_ASIENTO_RESUMEN_CN, and the name column
            // is listed first in this key.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_ASIENTO_RESUMEN_CN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_ASIENTO_RESUMEN_CN" } });
            // The primary key index is named PK_DATO_ADJUNTO_ASIENTO_RESUME, which is not PK_
            // followed by the full table name, so a lookup by name must use this literal.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ASIENTO_RESUME") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_ASIENTO_RESUMEN_CN" } });
            // The foreign key ties ID_ASIENTO_RESUMEN_CN to the column of the same name in
            // ASIENTO_RESUMEN_CN, and that column is required.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ASIEN_ASIENTO_RESUMEN_CN__ASIENTO_RESUMEN_CN") { ReferencedTableName = "ASIENTO_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_RESUMEN_CN", ReferencedColumnName = "ID_ASIENTO_RESUMEN_CN" } } });
        }
    }
}
