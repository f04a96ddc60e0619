/*
 * Declares the DATO_ADJUNTO_GVA14 attachment table in its constructor. It has seven columns, a
 * lookup index and a unique index led by ID_GVA14, a primary key on ID_DATO_ADJUNTO_GVA14, and a
 * foreign key from ID_GVA14 to GVA14. Its columns and indexes match the GVA01 table; the
 * difference is that this table declares the parent link as a foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_GVA14 : ModelTable
    {
        public DATO_ADJUNTO_GVA14()
            : base("DATO_ADJUNTO_GVA14")
        {
      
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Only the two id columns are required; the stamp, name and size may be null.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_GVA14" }) });
            // The second column here is the primary key, so this pair cannot repeat for rows with
            // distinct keys. Names are free to repeat under one parent.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_GVA14", "ID_DATO_ADJUNTO_GVA14" }) });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA14") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_DATO_ADJUNTO_GVA14" }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GVA14_CLIENTE") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } }) });
            
        }
    }
}
