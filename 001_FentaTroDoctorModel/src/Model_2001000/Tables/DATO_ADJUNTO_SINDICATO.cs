/*
 * Defines the DATO_ADJUNTO_SINDICATO table for attachments owned by a SINDICATO row. The
 * constructor alone builds the definition. It declares seven columns, a single-column primary key,
 * a unique index on name plus owner, an index on the owner column and a foreign key to SINDICATO.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_SINDICATO : ModelTable
    {
        public DATO_ADJUNTO_SINDICATO() : base("DATO_ADJUNTO_SINDICATO")
        {
            // Set to false, matching every sibling table except DATO_ADJUNTO_SBA04.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO"){ SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SINDICATO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO and TAMANIO are required here, unlike in DATO_ADJUNTO_SBA04 and
            // DATO_ADJUNTO_STA11.
            Columns.Add(new ModelColumn("MODIFICADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO"){ SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TAMANIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // For example, two rows with ID_SINDICATO 5 cannot both be named with the same
            // NOMBRE_DATO_ADJUNTO, but a row under ID_SINDICATO 6 can reuse that name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_DATO_ADJUNTO", "ID_SINDICATO", } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_DATO_ADJUNTO_SINDICATO", } });
            Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SINDICATO", } });
            // With ID_SINDICATO non-nullable, every row must reference an existing SINDICATO row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO"){ ReferencedTableName = "SINDICATO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SINDICATO", ReferencedColumnName = "ID_SINDICATO" }, } });
        }
    }
}
