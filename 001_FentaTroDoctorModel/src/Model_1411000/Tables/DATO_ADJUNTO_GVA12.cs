/*
 * Declares the DATO_ADJUNTO_GVA12 attachment table: seven columns, three indexes and a foreign key
 * from ID_GVA12 to GVA12, all added by the constructor. As in the GVA01 table, the stamp, name and
 * size are nullable. Its unique index, however, limits each parent to one attachment per name, as
 * the non-GVA tables do.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_GVA12 : ModelTable
    {
        public DATO_ADJUNTO_GVA12()
            : base("DATO_ADJUNTO_GVA12")
        {
      
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Because the stamp, name and size are nullable, a row only needs its own id and
            // ID_GVA12.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_GVA12" }) });
            // Under parent 7, "x.doc" and "y.doc" can coexist, but a second "x.doc" under 7 breaks
            // this unique index.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_GVA12", "NOMBRE_DATO_ADJUNTO" }) });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_DATO_ADJUNTO_GVA12" }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_FK_DATO_A_GVA12") { ReferencedTableName = "GVA12", Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA12", ReferencedColumnName = "ID_GVA12" } }) });
            
            
        }
    }
}
