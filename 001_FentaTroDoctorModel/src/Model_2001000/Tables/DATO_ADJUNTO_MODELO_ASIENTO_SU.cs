/*
 * Declares the DATO_ADJUNTO_MODELO_ASIENTO_SU table: attachment columns, a primary key on its own
 * id, a unique name-per-parent index and a foreign key to MODELO_ASIENTO_SU. Everything is set
 * inside the constructor in a fixed order: flag, columns, indexes, then foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_MODELO_ASIENTO_SU : ModelTable
    {
        public DATO_ADJUNTO_MODELO_ASIENTO_SU()
            : base("DATO_ADJUNTO_MODELO_ASIENTO_SU")
        {
            CopiarEmpresaBorrar = false;
            // ARCHIVO_BINARIO is nullable while TAMANIO is not, so a row carries a size even when
            // no binary content is stored.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true, });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false, });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true, });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MODELO_ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_MODELO_ASIENTO_SU", }, });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_ASIENTO_SU", }, });
            // The primary key index name is shorter than the column it covers and does not follow
            // the table name, so look it up by this exact string rather than deriving it.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MODELO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_MODELO_ASIENTO_SU", }, });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MODEL_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" }, }, });
        }
    }
}
