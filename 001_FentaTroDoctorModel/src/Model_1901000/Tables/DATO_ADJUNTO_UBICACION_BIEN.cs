/*
 * Declares the DATO_ADJUNTO_UBICACION_BIEN table, which holds attachment rows keyed to
 * UBICACION_BIEN. The constructor gives the base class the table name. It then adds the seven
 * shared attachment columns, three indexes and a single foreign key.
 */
using FentaTro;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable
    {
        public DATO_ADJUNTO_UBICACION_BIEN()
            : base("DATO_ADJUNTO_UBICACION_BIEN")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The required parent column. It is the only column that links this table to another.
            this.Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique over (NOMBRE_DATO_ADJUNTO, ID_UBICACION_BIEN), so a name is used at most once
            // per location row.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_UBICACION_BIEN" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_UBICACION_BIEN" } });
            // The index name UBICACION_DATO_ADJUNTO_FK is used as written. It covers
            // ID_UBICACION_BIEN.
            this.Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_UBICACION_BIEN" } });
            // References UBICACION_BIEN.ID_UBICACION_BIEN. The constraint name is shortened, and
            // it is matched only as the literal string shown.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" } } });
        }
    }
}
