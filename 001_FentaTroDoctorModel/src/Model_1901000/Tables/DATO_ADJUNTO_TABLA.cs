/*
 * Declares the schema of the DATO_ADJUNTO_TABLA table as a ModelTable. The constructor passes the
 * table name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * lists. Indexes and foreign keys point at columns by name string, so a renamed column has to be
 * changed in every list that names it.
 */
using FentaTro;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_TABLA : ModelTable
    {
        public DATO_ADJUNTO_TABLA()
            : base("DATO_ADJUNTO_TABLA")
        {
            // Columns are added in alphabetical order. Of the seven, only ARCHIVO_BINARIO,
            // DESC_DATO_ADJUNTO and NOMBRE_DATO_ADJUNTO accept nulls.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A given NOMBRE_DATO_ADJUNTO can appear only once per ID_TABLA. The same name may
            // still repeat under different ID_TABLA values.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_TABLA" } });
            // The primary key is the single column ID_DATO_ADJUNTO_TABLA. It is the only index
            // here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_TABLA" } });
            this.Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TABLA" } });
            // Ties ID_TABLA to TABLA.ID_TABLA. The non-unique TABLA_DATO_ADJUNTO_FK index covers
            // the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA") { ReferencedTableName = "TABLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA" } } });
        }
    }
}
