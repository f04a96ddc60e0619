/*
 * Describes the DATO_ADJUNTO_TRABAJO_PESADO table as a ModelTable whose constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections. Rows store an attached file with name,
 * optional description, size and modification stamp, tied to TRABAJO_PESADO by ID_TRABAJO_PESADO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    ///<summary>
    /// Datos adjuntos a Trabajo Pesado.
    ///</summary>
    public class DATO_ADJUNTO_TRABAJO_PESADO: ModelTable
    {
        public DATO_ADJUNTO_TRABAJO_PESADO(): base("DATO_ADJUNTO_TRABAJO_PESADO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Both ids are non-nullable with type id 56 and MaxLength 4; only the file and
            // description columns accept nulls.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            // Lists ID_TRABAJO_PESADO before the name, the reverse of the other _UK indexes;
            // uniqueness still covers the pair, allowing one "informe" per trabajo pesado 4.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TRABAJO_PESADO", "NOMBRE_DATO_ADJUNTO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_TRABAJO_PESADO"}});
            // A separate non-unique index covers ID_TRABAJO_PESADO alone.
            Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TRABAJO_PESADO"}});
    
            // Pairs ID_TRABAJO_PESADO with the same-named column of TRABAJO_PESADO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO"){ ReferencedTableName = "TRABAJO_PESADO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TRABAJO_PESADO", ReferencedColumnName = "ID_TRABAJO_PESADO" } }});
        }
    }
}
