/*
 * Describes DATO_ADJUNTO_OBRA_SOCIAL. The constructor hands the table name to ModelTable, sets
 * CopiarEmpresaBorrar to false, then records seven columns (each with type id, length and
 * nullability), three indexes and the link to OBRA_SOCIAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_OBRA_SOCIAL : ModelTable
    {
        public DATO_ADJUNTO_OBRA_SOCIAL()
            : base("DATO_ADJUNTO_OBRA_SOCIAL")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            // MODIFICADO is required on every row and uses type id 61 with MaxLength 8, the same
            // pairing as in the other attachment tables here.
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_OBRA_SOCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_OBRA_SOCIAL", }, });
            Indexes.Add(new ModelIndex("OBRA_SOCIAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OBRA_SOCIAL", }, });
            // IndexType 1 is given only to the primary key; both other indexes in this table use
            // 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_OBRA_SOCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_OBRA_SOCIAL", }, });
            // Each attachment row refers to exactly one OBRA_SOCIAL row through ID_OBRA_SOCIAL;
            // the shortened key name has to be matched literally.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_OBRA__OBRA_SOCIAL_DATO_AD_OBRA_SOCIAL") { ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" }, }, });
        }
    }
}
