/*
 * Describes the DATO_ADJUNTO_SERVICIO_EVENTUAL table as a ModelTable, filling the inherited
 * Columns, Indexes and ForeignKeys collections in the constructor. Rows store an attached file
 * with name, optional description, size and modification stamp, each owned by one
 * SERVICIO_EVENTUAL row.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    ///<summary>
    /// Datos adjuntos a Servicio Eventual.
    ///</summary>
    public class DATO_ADJUNTO_SERVICIO_EVENTUAL: ModelTable
    {
        public DATO_ADJUNTO_SERVICIO_EVENTUAL(): base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
        {
            // Columns are added in alphabetical order by name rather than key-first; only
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO allow nulls.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            // Unique over name and ID_SERVICIO_EVENTUAL: a second attachment "contrato.pdf" on
            // service 12 is rejected, while the same name on service 13 is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_SERVICIO_EVENTUAL"}});
            // The primary-key index is the only one here with IndexType 1; the other two use 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_SERVICIO_EVENTUAL"}});
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SERVICIO_EVENTUAL"}});
    
            // Pairs ID_SERVICIO_EVENTUAL with the same-named column of SERVICIO_EVENTUAL.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL"){ ReferencedTableName = "SERVICIO_EVENTUAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL", ReferencedColumnName = "ID_SERVICIO_EVENTUAL" } }});
        }
    }
}
