/*
 * Describes the schema of the DATO_ADJUNTO_AFJP table. The constructor names it through the
 * ModelTable base and adds seven columns, three indexes and one foreign key to AFJP. Rows are
 * identified by ID_DATO_ADJUNTO_AFJP, and each belongs to one ID_AFJP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DATO_ADJUNTO_AFJP : ModelTable
    {
        public DATO_ADJUNTO_AFJP() : base("DATO_ADJUNTO_AFJP")
        {
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns. A row therefore
            // always carries TAMANIO and MODIFICADO, even when it holds no ARCHIVO_BINARIO.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("AFJP_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP" } });
            // This unique key lists ID_AFJP first and makes NOMBRE_DATO_ADJUNTO unique per
            // ID_AFJP. A given name may appear under ID_AFJP 1 and under ID_AFJP 2, but not twice
            // under 1.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AFJP", "NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_AFJP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_AFJP" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_AFJP_AFJP_DATO_ADJUNTO_AFJP") { ReferencedTableName = "AFJP", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AFJP", ReferencedColumnName = "ID_AFJP" } } });
        }
    }
}
