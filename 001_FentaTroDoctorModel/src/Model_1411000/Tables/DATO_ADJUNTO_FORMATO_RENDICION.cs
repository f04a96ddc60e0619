/*
 * Describes the DATO_ADJUNTO_FORMATO_RENDICION table as data. It has seven attachment columns,
 * three indexes and one foreign key that ties each row to a FORMATO_RENDICION row. The constructor
 * does all the work: it passes the table name to the ModelTable base and then fills its Columns,
 * Indexes and ForeignKeys collections. Columns are added in alphabetical order of name.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_FORMATO_RENDICION : ModelTable
    {
        public DATO_ADJUNTO_FORMATO_RENDICION()
            : base("DATO_ADJUNTO_FORMATO_RENDICION")
        {
      
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns, so a row needs
            // a name, size and stamp but no content.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FORMATO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 is the only index in this table with ExcludedIndex = true, and its single
            // column is also the leading column of IX_1.
            this.Indexes.Add(new ModelIndex("IX_0") { ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_FORMATO_RENDICION" }) });
            // The attachment name is unique within a parent. Two "a.pdf" rows under
            // ID_FORMATO_RENDICION 5 clash, but "a.pdf" under 5 and under 6 can both exist.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_FORMATO_RENDICION", "NOMBRE_DATO_ADJUNTO" }) });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FORMATO_RENDIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_DATO_ADJUNTO_FORMATO_RENDICION" }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FORMATO_RENDICION_ID_FORMATO_RENDICION") { ReferencedTableName = "FORMATO_RENDICION", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FORMATO_RENDICION", ReferencedColumnName = "ID_FORMATO_RENDICION" } }) });
            
        }
    }
}
