/*
 * Declares the DATO_ADJUNTO_JERARQUIA table: attachment columns, a primary key on
 * ID_DATO_ADJUNTO_JERARQUIA, a unique name-per-JERARQUIA index, a lookup index on ID_JERARQUIA,
 * and a foreign key to JERARQUIA. Everything is added in the constructor after the base receives
 * the table name.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_JERARQUIA : ModelTable
    {
        public DATO_ADJUNTO_JERARQUIA()
            : base("DATO_ADJUNTO_JERARQUIA")
        {
      
            // Content and description may be null; the stamp, name, size and both ids may not.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // Under ID_JERARQUIA 2, "plan.xls" may appear once; the same name under ID_JERARQUIA 9
            // is a separate row.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_JERARQUIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "NOMBRE_DATO_ADJUNTO", "ID_JERARQUIA" }) });
            this.Indexes.Add(new ModelIndex("JERARQUIA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_JERARQUIA" }) });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_JERARQUIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_DATO_ADJUNTO_JERARQUIA" }) });
            // This is the only foreign key here, and it is declared on ID_JERARQUIA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_JERAR_JERARQUIA_DATO_ADJU_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } }) });
            
        }
    }
}
