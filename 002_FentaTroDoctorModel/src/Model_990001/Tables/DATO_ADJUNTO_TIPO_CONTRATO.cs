/*
 * Describes the DATO_ADJUNTO_TIPO_CONTRATO table as a ModelTable whose constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections. Rows keep an attached file with name,
 * optional description, size and modification stamp, each belonging to one TIPO_CONTRATO row via
 * ID_TIPO_CONTRATO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    ///<summary>
    /// Datos adjuntos a TipoContrato.
    ///</summary>
    public class DATO_ADJUNTO_TIPO_CONTRATO: ModelTable
    {
        public DATO_ADJUNTO_TIPO_CONTRATO(): base("DATO_ADJUNTO_TIPO_CONTRATO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_CONTRATO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTRATO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO and TAMANIO are required here, unlike in DATO_ADJUNTO_SBA04 where both
            // accept nulls.
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            // Unique over name and ID_TIPO_CONTRATO: attaching "anexo" twice to contract type 2
            // collides, while "anexo" on types 2 and 3 is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_CONTRATO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_TIPO_CONTRATO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_CONTRATO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_TIPO_CONTRATO"}});
            Indexes.Add(new ModelIndex("TIPO_CONTRATO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_CONTRATO"}});
    
            // Maps ID_TIPO_CONTRATO to the same-named column of TIPO_CONTRATO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TIPO__TIPO_CONTRATO_DATO__TIPO_CONTRATO"){ ReferencedTableName = "TIPO_CONTRATO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_CONTRATO", ReferencedColumnName = "ID_TIPO_CONTRATO" } }});
        }
    }
}
