/*
 * Models the DATO_ADJUNTO_ORGANISMO_APV table. The constructor passes the table name to the base
 * class and then adds seven columns, three indexes and one foreign key to the inherited
 * collections. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable. The unique index carries a
 * name that does not follow the table name, so searches for it need the exact string used here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// Clase que representa a la tabla DATO_ADJUNTO_ORGANISMO_APV
    /// </summary>
    public class DATO_ADJUNTO_ORGANISMO_APV : ModelTable
    {

        /// <summary>
        /// Constructor de DATO_ADJUNTO_ORGANISMO_APV
        /// </summary>
        public DATO_ADJUNTO_ORGANISMO_APV() : base("DATO_ADJUNTO_ORGANISMO_APV")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Primary key column, the only entry of PK_DATO_ADJUNTO_ORGANISMO_APV.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unlike most of its neighbours, this unique index lists the parent id before the
            // name; the rule is the same, one attachment name per ORGANISMO_APV row, but the
            // column order is part of the index definition.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_AFJP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APV", "NOMBRE_DATO_ADJUNTO" } });
            Indexes.Add(new ModelIndex("ORGANISMO_APV_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ORGANISMO_APV" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_ORGANISMO_APV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_ORGANISMO_APV" } });
            // Links ID_ORGANISMO_APV to ORGANISMO_APV.ID_ORGANISMO_APV.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_ORGAN_ORGANISMO_APV_DATO__ORGANISMO_APV") { ReferencedTableName = "ORGANISMO_APV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ORGANISMO_APV", ReferencedColumnName = "ID_ORGANISMO_APV" } } });
        }

    }

}
