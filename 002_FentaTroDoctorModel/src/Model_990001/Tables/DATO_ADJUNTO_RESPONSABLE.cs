/*
 * Builds the schema description of DATO_ADJUNTO_RESPONSABLE as a ModelTable, filling the inherited
 * Columns, Indexes and ForeignKeys collections in the constructor. It uses the same attachment
 * layout as the sibling DATO_ADJUNTO tables, here hanging off RESPONSABLE through ID_RESPONSABLE.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    ///<summary>
    /// Datos adjuntos a Responsable.
    ///</summary>
    public class DATO_ADJUNTO_RESPONSABLE: ModelTable
    {
        public DATO_ADJUNTO_RESPONSABLE(): base("DATO_ADJUNTO_RESPONSABLE")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Both id columns use type id 56 with MaxLength 4 and reject nulls, so every
            // attachment row names its responsable.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RESPONSABLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RESPONSABLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    
            // The unique index lists the name before ID_RESPONSABLE; uniqueness covers the pair,
            // so one responsable cannot hold two attachments with the same name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RESPONSABLE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO", "ID_RESPONSABLE"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RESPONSABLE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_RESPONSABLE"}});
            // A separate non-unique index covers ID_RESPONSABLE alone, alongside the composite one
            // whose leading column is the name.
            Indexes.Add(new ModelIndex("RESPONSABLE_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_RESPONSABLE"}});
    
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RESPONSAB_RESPONSA"){ ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" } }});
        }
    }
}
