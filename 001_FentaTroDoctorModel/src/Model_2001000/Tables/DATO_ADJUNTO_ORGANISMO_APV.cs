/*
 * Builds the ModelTable description of DATO_ADJUNTO_ORGANISMO_APV, linking each attachment to an
 * ORGANISMO_APV row. Columns, indexes and the foreign key are all added in the constructor. The
 * shape matches the other nullable-name attachment tables, but the unique index has its own name
 * and column order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_ORGANISMO_APV : ModelTable
    {
        public DATO_ADJUNTO_ORGANISMO_APV()
            : base("DATO_ADJUNTO_ORGANISMO_APV")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            // The table's own key column is non-nullable and is the only column covered by the
            // primary key index below.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // The unique index is named DATO_ADJUNTO_AFJP_UK rather than after this table, and it
            // lists ID_ORGANISMO_APV before NOMBRE_DATO_ADJUNTO, the reverse of its siblings. Keep
            // both the name and the order as written when matching it.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APV", "NOMBRE_DATO_ADJUNTO", }, });
            Indexes.Add(new ModelIndex("ORGANISMO_APV_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APV", }, });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ORGANISMO_APV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_ORGANISMO_APV", }, });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ORGAN_ORGANISMO_APV_DATO__ORGANISMO_APV") { ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV" }, }, });
        }
    }
}
